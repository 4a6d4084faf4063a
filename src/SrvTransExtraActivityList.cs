/*
 * Lookup entry with an id, a header, details and a nullable bool status, where null is a third
 * state beside true and false.
 */
namespace CRMTestApi.Models;

public class SrvTransExtraActivityList
{
    public int ActId { get; set; }

    public string ActHeader { get; set; } = null!;

    public string? ActDeatils { get; set; }

    public bool? ActStatus { get; set; }
}

/*
 * Pairs an optional district with an optional area under an integer Id.
 */
namespace CRMTestApi.Models;

public partial class SrvAreaInDistric
{
    public int Id { get; set; }

    public string? District { get; set; }

    public string? Area { get; set; }
}

/*
 * Maps an integer Id to an optional Description.
 */
namespace CRMTestApi.Models;

public partial class OldSolutionType
{
    public int Id { get; set; }

    public string? Description { get; set; }
}

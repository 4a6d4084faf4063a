/*
 * Holds an area representative entry with optional email and area code; Id reads 0 until set.
 */
namespace CRMTestApi.Models;

public partial class SrvTransAreaRep
{
    public string Area { get; set; } = null!;

    public string AreaRep { get; set; } = null!;

    public string? Email { get; set; }

    public string? AreaCode { get; set; }

    public int Id { get; set; }
}

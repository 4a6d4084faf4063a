/*
 * Mutable item row with a required Code plus optional descriptions and category, product group and
 * subgroup codes.
 */
namespace CRMTestApi.Models;

public class CompleteEleck
{
    /// <summary>
    /// null! keeps the compiler quiet; Code is null until it is set.
    /// </summary>
    public string Code { get; set; } = null!;

    public string? Description { get; set; }

    public string? Description2 { get; set; }

    public string? GrandDescription { get; set; }

    public string? ItemCategoryCode { get; set; }

    public string? ProductGroupCode { get; set; }

    public string? ProductSubGroup1 { get; set; }

    public string? Category { get; set; }
}

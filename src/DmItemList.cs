/*
 * Mutable item row with required No and Description, plus optional unit of measure, VAT posting
 * group, category, product group and two subgroup codes.
 */
namespace CRMTestApi.Models;

public class DmItemList
{
    public string No { get; set; } = null!;

    public string Description { get; set; } = null!;

    public string? Description2 { get; set; }

    public string? BaseUnitOfMeasure { get; set; }

    public string? VatProdPostingGroup { get; set; }

    public string? ItemCategoryCode { get; set; }

    public string? ProductGroupCode { get; set; }

    public string? ProductSubGroup1 { get; set; }

    public string? ProductSubGroup2 { get; set; }
}

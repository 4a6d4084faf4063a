/*
 * Describes one spare item by organisation code and stock code, with description, group,
 * appliance, category and a required text Active flag.
 */
namespace CRMTestApi.Models;

public partial class SpareItem
{
    public string Orgcode { get; set; } = null!;

    public string Stockcode { get; set; } = null!;

    public string? Itemdescription { get; set; }

    public string? MajorGroup { get; set; }

    public string? Appliance { get; set; }

    public string Active { get; set; } = null!;

    public string? ItemCategory { get; set; }
}

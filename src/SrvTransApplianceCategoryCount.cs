/*
 * Holds a category count and a running count; RunningDate is text, so it sorts as text, not by
 * date.
 */
namespace CRMTestApi.Models;

public partial class SrvTransApplianceCategoryCount
{
    public string? ApplianceCategory { get; set; }

    public int? Count { get; set; }

    public int? RunningCount { get; set; }

    public string? RunningDate { get; set; }
}

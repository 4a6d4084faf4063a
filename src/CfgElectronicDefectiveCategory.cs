/*
 * Mutable category row; MainCategoryId is a nullable int, so a row may leave it unset.
 */
namespace CRMTestApi.Models;

public class CfgElectronicDefectiveCategory
{
    public int CategoryId { get; set; }

    public string? CategotyType { get; set; }

    public string? CategoryName { get; set; }

    public int? MainCategoryId { get; set; }

    public string? Appliance { get; set; }
}

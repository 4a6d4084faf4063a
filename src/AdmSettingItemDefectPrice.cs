/*
 * Maps an Appliance and Defect pair to an optional Price. The Appliance, Defect and Active strings
 * are declared non-nullable through null! initializers.
 */
namespace CRMTestApi.Models;

public class AdmSettingItemDefectPrice
{
    public int Id { get; set; }

    public string Appliance { get; set; } = null!;

    public string Defect { get; set; } = null!;

    public decimal? Price { get; set; }

    public string Active { get; set; } = null!;
}

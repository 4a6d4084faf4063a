/*
 * Holds three optional settings: estimation and visiting item codes and a warranty period.
 */
namespace CRMTestApi.Models;

public partial class SrvCfgServiceSetup
{
    public int? EstimationItemCode { get; set; }

    public int? VisitingItemCode { get; set; }

    public int? WarrantyPeriod { get; set; }
}

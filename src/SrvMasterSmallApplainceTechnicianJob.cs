/*
 * Lists an appliance by code, name and category with a required text Active flag.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterSmallApplainceTechnicianJob
{
    public string ApplianceCode { get; set; } = null!;

    public string ApplianceName { get; set; } = null!;

    public string ApplianceCategory { get; set; } = null!;

    public string Active { get; set; } = null!;
}

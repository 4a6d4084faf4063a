/*
 * Holds an optional amount for each appliance and brand pair, with an optional text Active flag.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterOderManagementMinimunPrice
{
    public string Appliance { get; set; } = null!;

    public string Brand { get; set; } = null!;

    public decimal? Amount { get; set; }

    public string? Active { get; set; }
}

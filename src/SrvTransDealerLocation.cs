/*
 * Plain record of a town, area code and location; all three are non-nullable strings that hold
 * null until assigned.
 */
namespace CRMTestApi.Models;

public class SrvTransDealerLocation
{
    public string Town { get; set; } = null!;

    public string AreaCode { get; set; } = null!;

    public string Location { get; set; } = null!;
}

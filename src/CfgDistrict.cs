/*
 * Holds two string properties, DistrictcCode and Districtc, neither declared nullable.
 */
namespace CRMTestApi.Models;

public class CfgDistrict
{
    public string DistrictcCode { get; set; } = null!;

    public string Districtc { get; set; } = null!;
}

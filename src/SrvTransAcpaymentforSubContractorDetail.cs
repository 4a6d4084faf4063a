/*
 * Holds one job line of a subcontractor payment, linked by Refno; ItemCode and Rates are
 * non-nullable and read 0 until set.
 */
namespace CRMTestApi.Models;

public partial class SrvTransAcpaymentforSubContractorDetail
{
    public string Refno { get; set; } = null!;

    public string JobNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public string IndoorSerail { get; set; } = null!;

    public string OutdoorSerial { get; set; } = null!;

    public decimal Rates { get; set; }
}

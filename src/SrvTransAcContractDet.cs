/*
 * Holds one unit line of a contract as settable properties; every field is nullable except Tempid,
 * an int that reads 0 until assigned.
 */
namespace CRMTestApi.Models;

public partial class SrvTransAcContractDet
{
    public string? ContractCode { get; set; }

    public string? AcCode { get; set; }

    public string? AcModel { get; set; }

    public string? AcType { get; set; }

    public int? AcItemcode { get; set; }

    public string? AcCapacity { get; set; }

    public string? AcLocation { get; set; }

    public int Tempid { get; set; }

    public string? JobCardNo { get; set; }

    public string? ItemSerial { get; set; }
}

/*
 * One item line under a contract number with its item code and optional indoor and outdoor
 * serials. It shares ContractNo with SrvTransOnedayServiceHeader.
 */
namespace CRMTestApi.Models;

public class SrvTransOnedayServiceDetail
{
    public int RecordeId { get; set; }

    public string ContractNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public string? IndoorSerial { get; set; }

    public string? OutdoorSerial { get; set; }
}

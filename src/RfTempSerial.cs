/*
 * Pairs an optional serial number with an optional user code.
 */
namespace CRMTestApi.Models;

public partial class RfTempSerial
{
    public string? SerialNo { get; set; }

    public string? UserCode { get; set; }
}

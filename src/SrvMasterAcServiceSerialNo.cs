/*
 * Holds a service code with an optional description, year and number.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterAcServiceSerialNo
{
    public string SerCode { get; set; } = null!;

    public string? SerDesc { get; set; }

    public int? SerYear { get; set; }

    public int? SerNo { get; set; }
}

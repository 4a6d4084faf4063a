/*
 * Maps an SrCode to an optional district and province.
 */
namespace CRMTestApi.Models;

public partial class Srdistrict
{
    public string SrCode { get; set; } = null!;

    public string? Dist { get; set; }

    public string? Province { get; set; }
}

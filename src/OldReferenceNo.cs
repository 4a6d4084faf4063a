/*
 * Pairs a reference code with a sub-product id and an IsActive string.
 */
namespace CRMTestApi.Models;

public partial class OldReferenceNo
{
    public int ReferenceNoId { get; set; }

    public string ReferenceNoCode { get; set; } = null!;

    public int SubProductSubProductId { get; set; }

    public string IsActive { get; set; } = null!;
}

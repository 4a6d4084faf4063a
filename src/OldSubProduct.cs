/*
 * Holds a sub-product's id, name, code, main-product id, optional note and IsActive string.
 */
namespace CRMTestApi.Models;

public partial class OldSubProduct
{
    public int SubProductId { get; set; }

    public string SubProductName { get; set; } = null!;

    public string SubProductCode { get; set; } = null!;

    public int MainProductMainProductId { get; set; }

    public string? Note { get; set; }

    public string IsActive { get; set; } = null!;
}

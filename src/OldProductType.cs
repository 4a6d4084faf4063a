/*
 * Holds a product type's id, name, code, sub-product id, optional note and IsActive string.
 */
namespace CRMTestApi.Models;

public partial class OldProductType
{
    public int ProductTypeId { get; set; }

    public string ProductTypeName { get; set; } = null!;

    public string ProductTypeCode { get; set; } = null!;

    public int SubProductSubProductId { get; set; }

    public string? Note { get; set; }

    public string IsActive { get; set; } = null!;
}

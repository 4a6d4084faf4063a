/*
 * Holds a product's id, name, code, product type id, optional note and IsActive string.
 */
namespace CRMTestApi.Models;

public partial class OldProduct
{
    public int ProductId { get; set; }

    public string ProductName { get; set; } = null!;

    public string ProductCode { get; set; } = null!;

    public int ProductTypeProductTypeId { get; set; }

    public string? Note { get; set; }

    public string IsActive { get; set; } = null!;
}

/*
 * Pairs a reference code with a sub-product id and an IsActive string under its own integer id.
 */
namespace CRMTestApi.Models;

public partial class OldFurnitureReferenceNo
{
    public int FurnitureReferenceNoId { get; set; }

    public string FurnitureReferenceNoCode { get; set; } = null!;

    public int SubProductSubProductId { get; set; }

    public string IsActive { get; set; } = null!;
}

/*
 * Holds one stock row as data only: party, item and location ids, available quantity, value,
 * active flag, applicable type and an optional second location.
 */
namespace CRMTestApi.Models;

public class AccInventory
{
    public int InventoryId { get; set; }

    public int PartyId { get; set; }

    public int ItemId { get; set; }

    public decimal AvailableQty { get; set; }

    public decimal Value { get; set; }

    public string IsActive { get; set; } = null!;

    public int LocationId { get; set; }

    public string InventoryApplicableType { get; set; } = null!;

    public int? SecondLocationId { get; set; }
}

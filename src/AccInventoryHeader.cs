/*
 * Holds opening and closing stock values with optional dates and audit fields; the values are
 * non-nullable decimals that start at 0 when unset.
 */
namespace CRMTestApi.Models;

public class AccInventoryHeader
{
    public int InventoryHeaderId { get; set; }

    public DateTime? OpeningStockDate { get; set; }

    public decimal OpeningStockValue { get; set; }

    public DateTime? ClosingStockDate { get; set; }

    public decimal ClosingStockValue { get; set; }

    public string IsActive { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreatedDate { get; set; }
}

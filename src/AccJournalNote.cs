/*
 * Holds one journal entry as data only: code, type, date, credit and debit ledger ids and amounts,
 * quantity, item and appliance codes, inventory location, totals, discount, party, narration and
 * audit fields.
 */
namespace CRMTestApi.Models;

public class AccJournalNote
{
    public int JournalNoteId { get; set; }

    public string JournalCode { get; set; } = null!;

    public int JournalType { get; set; }

    public DateTime JournalDate { get; set; }

    public int CreditLedgerId { get; set; }

    public int DebitLedgerId { get; set; }

    /// <summary>
    /// Both amounts are non-nullable decimals that start at 0, and this class does not check that
    /// they balance.
    /// </summary>
    public decimal CreditAmount { get; set; }

    public decimal DebitAmount { get; set; }

    public decimal TotalQuantity { get; set; }

    /// <summary>
    /// ItemCode is nullable, while ApplianceCode is a required string, so an entry can carry an
    /// appliance code without an item code.
    /// </summary>
    public int? ItemCode { get; set; }

    public string ApplianceCode { get; set; } = null!;

    public int InventoryLocationId { get; set; }

    public decimal TotalAmount { get; set; }

    public int CreationPartyId { get; set; }

    public decimal? TotalDiscountAmount { get; set; }

    public string Narration { get; set; } = null!;

    public string IsActive { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? Remark { get; set; }
}

/*
 * Holds one ledger entry as data only: entry date, document and reference numbers, ledger,
 * sub-type, party, credit and debit ledger ids, amounts, descriptions and audit fields.
 */
namespace CRMTestApi.Models;

public class AccCommonLedgerNew
{
    public int CommonLedgerId { get; set; }

    public DateTime? EntryDate { get; set; }

    public string? DocumentNumber { get; set; }

    public string? ReferanceNumber { get; set; }

    /// <summary>
    /// These ids are non-nullable ints, so an id that is never assigned reads as 0 rather than
    /// null.
    /// </summary>
    public int LedgerId { get; set; }

    public int SubTypeId { get; set; }

    public int CreditLedgerId { get; set; }

    public int DebitLedgerId { get; set; }

    public int CreationPartyId { get; set; }

    /// <summary>
    /// The amounts are nullable, so an entry can carry only a credit or only a debit figure, and
    /// nothing here requires either one.
    /// </summary>
    public decimal? CreditAmount { get; set; }

    public decimal? DebitAmount { get; set; }

    public string? LedgerDescription { get; set; }

    public string? Remark { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

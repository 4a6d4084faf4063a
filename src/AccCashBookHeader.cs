/*
 * Holds one cash book receipt header as data only: receipt code and number, payment type,
 * transaction date, party id, credit and debit ledger ids, totals and audit fields.
 */
namespace CRMTestApi.Models;

public class AccCashBookHeader
{
    public int Id { get; set; }

    public string? ReceiptCode { get; set; }

    public int? ReceiptNo { get; set; }

    public int? PaymentType { get; set; }

    public DateTime? TransactionDate { get; set; }

    public int? CreationPartyId { get; set; }

    public int? CreditLedgerId { get; set; }

    public int? DebitLedgerId { get; set; }

    /// <summary>
    /// Both totals are nullable and set on their own; this class does not check that the credit and
    /// debit totals agree.
    /// </summary>
    public decimal? TotalCreditAmount { get; set; }

    public decimal? TotalDebitAmount { get; set; }

    public string? Note { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

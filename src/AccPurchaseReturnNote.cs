/*
 * Holds one purchase return line. It repeats the identifiers, parties, ledger and invoice
 * references also found on AccPurchaseReturnHeader, alongside the item, quantity, rate and tax
 * amounts. The class has only plain properties; no code ties it to the header or computes any
 * amount.
 */
using System;

namespace CRMTestApi.Models;

public class AccPurchaseReturnNote
{
    public int Prid { get; set; }

    /// <summary>
    /// Return Code
    /// </summary>
    public string? Prcode { get; set; }

    public int Prnumber { get; set; }

    public DateTime Prdate { get; set; }

    public int Prtype { get; set; }

    public string? Grncode { get; set; }

    public int Grnnumber { get; set; }

    public DateTime Grndate { get; set; }

    public int Grntype { get; set; }

    /// <summary>
    /// Credited Supplier
    /// </summary>
    public int ReceiverPartyId { get; set; }

    /// <summary>
    /// Debited Party
    /// </summary>
    public int SenderPartyId { get; set; }

    public int PurchaseLedgerId { get; set; }

    /// <summary>
    /// InventoryApplicableStatus is declared non-nullable but initialised with null!. A new
    /// instance therefore still holds null until a value is assigned; the initializer only
    /// suppresses the nullable warning.
    /// </summary>
    public string InventoryApplicableStatus { get; set; } = null!;

    public int ItemCode { get; set; }

    /// <summary>
    /// Unlike most of the header's totals, these quantity, amount and tax fields are non-nullable
    /// decimals, so unset values read as 0 instead of null.
    /// </summary>
    public decimal ReturnQty { get; set; }

    public decimal Rate { get; set; }

    public decimal Amount { get; set; }

    public decimal DiscountAmount { get; set; }

    public decimal DiscountPercent { get; set; }

    public decimal Vatamount { get; set; }

    public decimal Vatpercent { get; set; }

    public decimal Nbtamount { get; set; }

    public decimal Nbtpercent { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public int LocationId { get; set; }

    public string? ImportFileNumber { get; set; }

    public string? InvoiceNumber { get; set; }

    public string? PurchaseOrderNumber { get; set; }

    public string? Taxstatus { get; set; }

    public int? PurchaseTypeId { get; set; }

    public DateTime? PurchaseEntryDate { get; set; }

    public decimal? TotalInvoiceValue { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

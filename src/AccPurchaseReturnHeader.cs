/*
 * Holds the header of a purchase return: identifiers, linked invoice and order references, tax
 * totals and percentages, discount and invoice value, and the parties involved. Every value is a
 * plain settable property with no logic, so totals stay exactly as assigned. Non-nullable value
 * types such as Prnumber, Prtype, Grntype, Prdate and Grndate default to 0 or DateTime.MinValue
 * when not set.
 */
using System;

namespace CRMTestApi.Models;

public class AccPurchaseReturnHeader
{
    public int PrheaderId { get; set; }

    /// <summary>
    /// Return Code
    /// </summary>
    public string? Prcode { get; set; }

    public int Prnumber { get; set; }

    public DateTime Prdate { get; set; }

    public int Prtype { get; set; }

    public string? Grnno { get; set; }

    public decimal TotalReturnQuantity { get; set; }

    public string? IsActive { get; set; }

    public string? Narration { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public int Grntype { get; set; }

    public string? Taxstatus { get; set; }

    public string? ImportFileNumber { get; set; }

    public string? InvoiceNumber { get; set; }

    public string? PurchaseOrderNumber { get; set; }

    /// <summary>
    /// Vattotal and Vatpercent are stored separately, and nothing here recomputes the total from
    /// the percentage. The same holds for Nbttotal and Nbtpercent.
    /// </summary>
    public decimal? Vattotal { get; set; }

    public decimal? Nbttotal { get; set; }

    public decimal? Vatpercent { get; set; }

    public decimal? Nbtpercent { get; set; }

    public decimal? TotalGrnvalueWithoutTax { get; set; }

    public DateTime Grndate { get; set; }

    /// <summary>
    /// Credited Supplier
    /// </summary>
    public int ReceiverPartyId { get; set; }

    public int? PurchaseTypeId { get; set; }

    public DateTime? PurchaseEntryDate { get; set; }

    public decimal? DiscountRate { get; set; }

    public decimal? DiscountAmount { get; set; }

    public decimal? TotalInvoiceValue { get; set; }

    /// <summary>
    /// Debited Party
    /// </summary>
    public int SenderPartyId { get; set; }

    public int PurchaseLedgerId { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

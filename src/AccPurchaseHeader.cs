/*
 * Holds purchase header values, including quantity and amount totals, as settable properties that
 * compute nothing.
 */
using System;

namespace CRMTestApi.Models;

public class AccPurchaseHeader
{
    public int PurchaseHeaderId { get; set; }

    public string? PurchaseCode { get; set; }

    public int? PurchaseNumber { get; set; }

    public int? PurchaseLedgerId { get; set; }

    public int? PurchaseTypeId { get; set; }

    public string? IsTaxInvoice { get; set; }

    public string? Grncode { get; set; }

    /// <summary>
    /// CreationPartyId is a non-nullable int and reads as 0 when not assigned.
    /// </summary>
    public int CreationPartyId { get; set; }

    public decimal? TotalQty { get; set; }

    public decimal? TotalAmount { get; set; }

    public decimal? TotalDiscountAmount { get; set; }

    /// <summary>
    /// TotalAmountAfterDiscount is stored, not derived. It can disagree with TotalAmount minus
    /// TotalDiscountAmount unless whoever fills the object keeps the three values consistent.
    /// </summary>
    public decimal? TotalAmountAfterDiscount { get; set; }

    public string? IsActive { get; set; }

    public string? CreateBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

/*
 * Holds one purchase line with rate, quantity, discount and amount values; the class stores them
 * and computes none.
 */
using System;

namespace CRMTestApi.Models;

public class AccPurchaseNote
{
    public int PurchaseNoteId { get; set; }

    public string? PurchaseCode { get; set; }

    /// <summary>
    /// Grnid, CreationPartyId and ItemCode are non-nullable ints that default to 0 when unset.
    /// </summary>
    public int Grnid { get; set; }

    public string? Grnnumber { get; set; }

    public int CreationPartyId { get; set; }

    public int ItemCode { get; set; }

    public decimal? Rate { get; set; }

    public decimal? Qty { get; set; }

    /// <summary>
    /// Amount is a plain stored value. For example, Rate 10 and Qty 3 leave Amount null until 30 is
    /// assigned to it.
    /// </summary>
    public decimal? Amount { get; set; }

    public decimal? DiscountRate { get; set; }

    public decimal? DiscountAmount { get; set; }

    public decimal? AmountAfterDiscount { get; set; }

    public string? IsActive { get; set; }

    public string? CreateBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? RateType { get; set; }
}

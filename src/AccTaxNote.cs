/*
 * Holds one tax line for an item with quantity, rate, percentage and tax amount, as stored values
 * only.
 */
using System;

namespace CRMTestApi.Models;

public class AccTaxNote
{
    public int TaxNoteId { get; set; }

    public int? TaxTypeId { get; set; }

    public int? Grnid { get; set; }

    public string? PurchaseCode { get; set; }

    public string? Grncode { get; set; }

    public int CreationPartyId { get; set; }

    public int? ItemCode { get; set; }

    public decimal? Qty { get; set; }

    public decimal? Rate { get; set; }

    public decimal? TaxPercentage { get; set; }

    /// <summary>
    /// TaxAmount is not computed from Qty, Rate and TaxPercentage. For example, Qty 2, Rate 50 and
    /// TaxPercentage 10 leave TaxAmount null until it is set.
    /// </summary>
    public decimal? TaxAmount { get; set; }

    public decimal? TotalTaxAmount { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

/*
 * Stores a TotalTaxAmount against a TaxTypeId, PurchaseCode, Grncode and CreationPartyId. The
 * class only holds values, and no code here links it to the other classes that share those field
 * names.
 */
using System;

namespace CRMTestApi.Models;

public class AccTaxHeader
{
    public int TaxHeaderId { get; set; }

    public int? TaxTypeId { get; set; }

    public string? PurchaseCode { get; set; }

    public string? Grncode { get; set; }

    public int? CreationPartyId { get; set; }

    public decimal? TotalTaxAmount { get; set; }

    public string? IsActive { get; set; }

    public string? CreateBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

/*
 * Holds one material request row as settable auto-properties with no behaviour. Only RequestId is
 * non-nullable, so every other field may be left null.
 */
using System;

namespace CRMTestApi.Models;

public class AccMaterialRequest
{
    public int RequestId { get; set; }

    public string? ReferanceNumber { get; set; }

    public int? ItemCode { get; set; }

    public decimal? RequestQty { get; set; }

    public string? IssuedStatus { get; set; }

    public string? IsActive { get; set; }

    public DateTime? RequestDate { get; set; }

    public DateTime? IssuedDate { get; set; }

    /// <summary>
    /// IssuedQty and UsedQty are stored on their own. Nothing here checks them against RequestQty
    /// or keeps them at or below it.
    /// </summary>
    public decimal? IssuedQty { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? RequestType { get; set; }

    public string? IssuedBy { get; set; }

    public decimal? UsedQty { get; set; }

    public int? AccountsCompanyId { get; set; }

    public string? ItemType { get; set; }

    public string? ApprovedStatus { get; set; }

    public int? ItemLocationId { get; set; }
}

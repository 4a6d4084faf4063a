/*
 * Holds one requested item quantity for a ReferanceNo and StoreCode, with a Status string and
 * creation and update audit fields.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionStoresRequestQty
{
    public string ReferanceNo { get; set; } = null!;

    public string StoreCode { get; set; } = null!;

    public int ItemCode { get; set; }

    /// <summary>
    /// Qty is a non-nullable decimal, so an unset value reads as zero rather than null.
    /// </summary>
    public decimal Qty { get; set; }

    public string Status { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string CreatedBy { get; set; } = null!;

    public string? UpdateBy { get; set; }

    public DateTime? UpdateDate { get; set; }
}

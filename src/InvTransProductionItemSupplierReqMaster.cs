/*
 * Holds one request header per ReqNo tying a ReferanceNo, StoreCode and SupplierId to its
 * ReqStatus, creator and creation time.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionItemSupplierReqMaster
{
    public string StoreCode { get; set; } = null!;

    public string ReqNo { get; set; } = null!;

    public string ReferanceNo { get; set; } = null!;

    public string SupplierId { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string CreatedBy { get; set; } = null!;

    public string ReqStatus { get; set; } = null!;

    /// <summary>
    /// The scheduling and shipment fields from here down are all nullable, so a header may have
    /// none of them set.
    /// </summary>
    public DateTime? SheduleGrndate { get; set; }

    public int? PortId { get; set; }

    public int? ForderId { get; set; }

    public DateTime? CutoffDate { get; set; }

    public DateTime? Etadate { get; set; }

    public DateTime? Etbdate { get; set; }

    public string? Vessel { get; set; }

    public string? Voyag { get; set; }

    public string? Cltype { get; set; }
}

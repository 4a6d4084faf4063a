/*
 * Describes one item on a job card: model, serial numbers, warranty window, type, capacity,
 * location, quantity and status. Only JobCardNo and the int Tempid are required, and Tempid
 * defaults to zero.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransJobCardDetail
{
    public string JobCardNo { get; set; } = null!;

    public int? ItemCode { get; set; }

    public string? ItemModal { get; set; }

    public string? ItemSerialNo { get; set; }

    public string? WarrantyNo { get; set; }

    /// <summary>
    /// Warranty start and end are independent nullable dates; nothing here checks their order.
    /// </summary>
    public DateTime? WarrantyStartDate { get; set; }

    public DateTime? WarrantyEndDate { get; set; }

    public string? ItemType { get; set; }

    public string? ItemCapacity { get; set; }

    public string? ItemLocation { get; set; }

    public string? FreeItemRequired { get; set; }

    public int? Quantity { get; set; }

    public string? Status { get; set; }

    public decimal? PipingQty { get; set; }

    public string? OutdoorSerial { get; set; }

    public string? Suffix { get; set; }

    public int Tempid { get; set; }

    public string? StCategory { get; set; }

    public string? InvNo { get; set; }

    /// <summary>
    /// Held as text rather than DateTime, so no date validation or comparison is possible without
    /// parsing first.
    /// </summary>
    public string? InvDate { get; set; }
}

/*
 * Holds one item line of a customer visit request, keyed by VisitRequestNo, with model, serial,
 * warranty dates and location.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCustomerRequestDetail
{
    public string VisitRequestNo { get; set; } = null!;

    public int? ItemCode { get; set; }

    public string ItemModal { get; set; } = null!;

    public string ItemSerialNo { get; set; } = null!;

    public string? WarrantyNo { get; set; }

    public DateTime? WarrantyStartDate { get; set; }

    public DateTime? WarrantyEndDate { get; set; }

    public string ItemType { get; set; } = null!;

    public string ItemCapacity { get; set; } = null!;

    public string ItemLocation { get; set; } = null!;

    /// <summary>
    /// Quantity is nullable, so null is distinct from a quantity of 0.
    /// </summary>
    public int? Quantity { get; set; }
}

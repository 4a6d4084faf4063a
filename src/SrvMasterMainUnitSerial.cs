/*
 * Registers a main unit serial against an item code with creation details and an optional shipment
 * number, year, supplier, date and type.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterMainUnitSerial
{
    public string MainUnitSerial { get; set; } = null!;

    public int ItemCode { get; set; }

    public DateTime CreateDate { get; set; }

    public string CreatedBy { get; set; } = null!;

    public string? ShipmentNo { get; set; }

    /// <summary>
    /// ShipmentYear is text, not a number.
    /// </summary>
    public string? ShipmentYear { get; set; }

    public string? Supplier { get; set; }

    public DateTime? ShipmentDate { get; set; }

    public string? Type { get; set; }
}

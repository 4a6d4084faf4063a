/*
 * Records a component serial with its item code, intake date, invoice number, supplier,
 * modification number and creator.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvComponentSerialDetail
{
    public string ComponentSerial { get; set; } = null!;

    public int? ItemCode { get; set; }

    public DateTime? InDate { get; set; }

    public string? InvoiceNo { get; set; }

    public string? Supplier { get; set; }

    public string? ModificationNo { get; set; }

    public decimal? Qty { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? CreatedBy { get; set; }

    /// <summary>
    /// AvlQty sits beside Qty as its own nullable decimal; nothing in the class keeps it at or
    /// below Qty.
    /// </summary>
    public decimal? AvlQty { get; set; }
}

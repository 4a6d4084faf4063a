/*
 * Holds one header per Ponumber with OrgCode and BranchCode, supplier, status, type, remarks,
 * shipping and invoice address strings, a nullable Pototal and audit and delivery dates.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransPomaster
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string Ponumber { get; set; } = null!;

    public DateTime? Podate { get; set; }

    public string? Postatus { get; set; }

    public string? SupplierCode { get; set; }

    public string? Poremarks { get; set; }

    /// <summary>
    /// Pototal is stored rather than summed from detail lines, so it can differ from the lines'
    /// Poamount values unless callers update it.
    /// </summary>
    public decimal? Pototal { get; set; }

    public string? ShippingAdd { get; set; }

    public string? InvoiceAdd { get; set; }

    public string? Potype { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public DateTime? ExpDelivDate { get; set; }

    public bool Cancelflg { get; set; }
}

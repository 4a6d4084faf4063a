/*
 * Holds one line tagged with Minnumber, with nullable decimal quantities for requested, issued,
 * returned and rejected amounts, and a non-nullable Cancelflg and LineNumber.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransMindetail
{
    public string Minnumber { get; set; } = null!;

    public int? ItemCode { get; set; }

    public decimal? RequestQty { get; set; }

    public decimal? QtyIssued { get; set; }

    public decimal? QtyReturned { get; set; }

    public decimal? QtyReject { get; set; }

    public string? PartReturnable { get; set; }

    public string? PartReturned { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public bool Cancelflg { get; set; }

    public int LineNumber { get; set; }
}

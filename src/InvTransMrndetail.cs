/*
 * Holds one requested item line tagged with Mrnnumber and ItemCode, with nullable decimal
 * RequestQty and Balance; nothing in this class keeps Balance in step with RequestQty.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransMrndetail
{
    public string Mrnnumber { get; set; } = null!;

    public int ItemCode { get; set; }

    public string? Type { get; set; }

    public decimal? RequestQty { get; set; }

    public decimal? Balance { get; set; }

    public string? PartReturnable { get; set; }

    public string? CostEstNo { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public bool Cancelflg { get; set; }

    public int LineNumber { get; set; }
}

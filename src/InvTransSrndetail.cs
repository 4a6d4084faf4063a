/*
 * Holds one return line tagged with Srnnumber, with a nullable item code and ReturnQty, a
 * LineNumber, Cancelflg and an optional KitNo.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransSrndetail
{
    public string Srnnumber { get; set; } = null!;

    public int? ItemCode { get; set; }

    public decimal? ReturnQty { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public bool Cancelflg { get; set; }

    public int LineNumber { get; set; }

    public string? KitNo { get; set; }
}

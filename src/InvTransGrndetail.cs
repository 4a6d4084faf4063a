/*
 * Carries one detail line tagged with Grnnumber, with received and rejected quantities, rate, tax,
 * discount and amount as nullable decimals; no code here computes Grnamount from the other values,
 * so any relation between them is left to callers.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransGrndetail
{
    public string Grnnumber { get; set; } = null!;

    public string? Ponumber { get; set; }

    public string? PurchaseReqNo { get; set; }

    public int ItemCode { get; set; }

    public decimal? GrnrecdQty { get; set; }

    public decimal? GrnrejectQty { get; set; }

    public decimal? GrnunitRate { get; set; }

    public decimal? Grnvat { get; set; }

    public decimal? Grndiscount { get; set; }

    public decimal? Grnamount { get; set; }

    /// <summary>
    /// QtyReturned is an int, unlike the decimal received and rejected quantities, so fractional
    /// returns cannot be stored in it.
    /// </summary>
    public int? QtyReturned { get; set; }

    public string? DocNumber { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? Pcvno { get; set; }

    public string? Pcvpayment { get; set; }

    public bool Cancelflg { get; set; }

    public decimal LineNumber { get; set; }

    public string? SerialNo { get; set; }

    public decimal? SalePrice { get; set; }
}

/*
 * Holds one ordered-item line tagged with Ponumber and ItemCode, with nullable decimal ordered and
 * received quantities, rate, discount, tax and amount. PoqtyRecd is a stored value that nothing in
 * this class updates.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransPodetail
{
    public string Ponumber { get; set; } = null!;

    public int ItemCode { get; set; }

    public string? PurchaseReqNo { get; set; }

    public decimal? PoqtyOrdered { get; set; }

    public decimal? PoqtyRecd { get; set; }

    public decimal? PounitRate { get; set; }

    public decimal? Podiscount { get; set; }

    public decimal? PotaxAmt { get; set; }

    public decimal? Poamount { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public DateTime? ExpDelivDate { get; set; }

    public bool Cancelflg { get; set; }

    public int LineNumber { get; set; }

    public string? Remark { get; set; }
}

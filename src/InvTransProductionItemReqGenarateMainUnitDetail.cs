/*
 * Holds one requested item and nullable quantity under a Referance, with creator, store, a
 * Processed string and creation time.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionItemReqGenarateMainUnitDetail
{
    public string Referance { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal? Qty { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string Processed { get; set; } = null!;

    public string StoreCode { get; set; } = null!;

    /// <summary>
    /// ReqDate is text, so no date checks apply to it here.
    /// </summary>
    public string ReqDate { get; set; } = null!;
}

/*
 * Holds one valuation entry per TranNo for an item in a store, recording a required UnitPrice and
 * TranDate together with nullable Qty and Fifoqty.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransStockValFifo
{
    public int TranNo { get; set; }

    public string OrgCode { get; set; } = null!;

    public string? BranchCode { get; set; }

    public string StoreCode { get; set; } = null!;

    public string DocNumber { get; set; } = null!;

    public string? Grnnumber { get; set; }

    public int ItemCode { get; set; }

    public DateTime TranDate { get; set; }

    public decimal UnitPrice { get; set; }

    public decimal? Qty { get; set; }

    public decimal? Fifoqty { get; set; }

    /// <summary>
    /// InStock is a required string that defaults to null, and UpdatedExt below is a plain int that
    /// reads as zero until set.
    /// </summary>
    public string InStock { get; set; } = null!;

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public int UpdatedExt { get; set; }

    public int? LineNumber { get; set; }

    public decimal? SalePrice { get; set; }
}

/*
 * Holds one ledger entry for an item in a store, named by document type and number, with quantity,
 * unit price and many optional reference fields. All amounts are independent nullable decimals, so
 * TotalValue, Tqty and Fifocost are not derived from Qty and UnitPrice in this class.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransStockLedger
{
    public string OrgCode { get; set; } = null!;

    public string StoreCode { get; set; } = null!;

    public string DocType { get; set; } = null!;

    public string DocumentNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public DateTime? TranDate { get; set; }

    public decimal? Qty { get; set; }

    public decimal? UnitPrice { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreatedDate { get; set; }

    public short? CompKy { get; set; }

    /// <summary>
    /// BInActive and BStockInActive are nullable bools, so each can be true, false or unset.
    /// </summary>
    public bool? BInActive { get; set; }

    public bool? BStockInActive { get; set; }

    public decimal? Tqty { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? StatusFlg { get; set; }

    /// <summary>
    /// LineNumber is a non-nullable decimal here, while several detail classes use int for their
    /// LineNumber.
    /// </summary>
    public decimal LineNumber { get; set; }

    public string? PostStatus { get; set; }

    public decimal? TotalValue { get; set; }

    public string? RefDocumentNo { get; set; }

    public string? JobCardNumber { get; set; }

    public string? BranchCode { get; set; }

    public decimal? Fifocost { get; set; }

    public string? WarrantyNo { get; set; }

    public string? ModelNo { get; set; }

    public DateTime? Dop { get; set; }

    public string? SerialNo { get; set; }

    public string? RefGrnno { get; set; }

    public decimal? SalePrice { get; set; }
}

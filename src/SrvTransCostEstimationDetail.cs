/*
 * Holds one line of a cost estimation, keyed by CostEstimationNo, with quantity, price, discount,
 * tax and percentage fields as nullable decimals. Nothing here derives Amount, Vatamt or Nbtamt
 * from the other values, so code that fills the object must keep them consistent.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCostEstimationDetail
{
    public string CostEstimationNo { get; set; } = null!;

    public int? ItemCode { get; set; }

    public decimal? Quantity { get; set; }

    public decimal? Price { get; set; }

    public decimal? Discount { get; set; }

    public decimal? Vat { get; set; }

    public string? EstimationType { get; set; }

    public string? ItemStatus { get; set; }

    public string? PaidInvoiceStatus { get; set; }

    public decimal? Vatamt { get; set; }

    public decimal? Amount { get; set; }

    public DateTime? Eta { get; set; }

    public decimal? MaterialPer { get; set; }

    public decimal? LabourPer { get; set; }

    public decimal? Nbtper { get; set; }

    public decimal? Nbtamt { get; set; }

    public string? PartNo { get; set; }

    /// <summary>
    /// DiscountPerc sits beside the Discount field, and nothing here ties one to the other.
    /// </summary>
    public decimal? DiscountPerc { get; set; }

    public string? DefectType { get; set; }

    public string? ItemCostStatus { get; set; }

    public string? ValueStatus { get; set; }

    public int? Grnid { get; set; }
}

/*
 * One invoice line linking an invoice number and a document number to an item code, with quantity,
 * price, discount, tax percentages and amounts. Apart from those three keys, every value is
 * nullable.
 */
namespace CRMTestApi.Models;

public class SrvTransInvoiceDetail
{
    public string InvoiceNo { get; set; } = null!;

    public string DocumentNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal? Quantity { get; set; }

    public decimal? Price { get; set; }

    public decimal? Discount { get; set; }

    public decimal? Vat { get; set; }

    public decimal? Ttax { get; set; }

    public string? ItemDelStatus { get; set; }

    /// <summary>
    /// Amounts are stored beside their percentages rather than computed from them, so callers set
    /// both.
    /// </summary>
    public decimal? Vatamt { get; set; }

    public decimal? Amount { get; set; }

    public decimal? MaterialPer { get; set; }

    public decimal? LabourPer { get; set; }

    public decimal? Nbtper { get; set; }

    public decimal? Nbtamt { get; set; }
}

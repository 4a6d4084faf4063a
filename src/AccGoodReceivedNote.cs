/*
 * Describes one received goods line as data only: code, number, appliance code, date and type,
 * parties, purchase ledger, item and received quantity, pricing with discount and tax, import,
 * invoice and order numbers, return figures and FIFO counters.
 */
namespace CRMTestApi.Models;

public class AccGoodReceivedNote
{
    public int Grnid { get; set; }

    /// <summary>
    /// As with the other null! properties here, this string reads as null until a caller assigns
    /// it.
    /// </summary>
    public string Grncode { get; set; } = null!;

    public int Grnnumber { get; set; }

    public string ApplianceCode { get; set; } = null!;

    public DateTime Grndate { get; set; }

    public int Grntype { get; set; }

    public int ReceiverPartyId { get; set; }

    public int SenderPartyId { get; set; }

    public int PurchaseLedgerId { get; set; }

    public string InventoryApplicableStatus { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal ReceivedQty { get; set; }

    public string PurchaseStatus { get; set; } = null!;

    /// <summary>
    /// Rate, Amount and the tax and discount figures are stored values; this class does not compute
    /// Amount from Rate and ReceivedQty.
    /// </summary>
    public decimal Rate { get; set; }

    public decimal Amount { get; set; }

    public decimal DiscountAmount { get; set; }

    public decimal DiscountPercent { get; set; }

    public decimal Vatamount { get; set; }

    public decimal Vatpercent { get; set; }

    public decimal Nbtamount { get; set; }

    public decimal Nbtpercent { get; set; }

    public string IsActive { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreatedDate { get; set; }

    public int LocationId { get; set; }

    public string ImportFileNumber { get; set; } = null!;

    public string InvoiceNumber { get; set; } = null!;

    public string PurchaseOrderNumber { get; set; } = null!;

    /// <summary>
    /// Taxstatus is a required string here, while AccGoodIssuedNote declares it nullable.
    /// </summary>
    public string Taxstatus { get; set; } = null!;

    public int? PurchaseTypeId { get; set; }

    public DateTime? PurchaseEntryDate { get; set; }

    public decimal? TotalInvoiceValue { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public decimal? ReturnQty { get; set; }

    public decimal? ReturnAmount { get; set; }

    public DateTime? ReturnDate { get; set; }

    /// <summary>
    /// The FIFO fields are non-nullable decimals starting at 0, and this class does not keep
    /// FifoissuedQty within Fifoqty or ReceivedQty.
    /// </summary>
    public decimal Fifoqty { get; set; }

    public decimal FifoissuedQty { get; set; }

    public decimal FifoissuedQtyValue { get; set; }

    public string? SerialNumber { get; set; }

    public string? ReferanceNumber { get; set; }
}

/*
 * Describes one issued goods line as data only: code, number, date and type, sender and receiver
 * parties, item and quantity, rate and amount with discount, VAT and NBT figures, return figures,
 * and links to a request and a Grnid.
 */
namespace CRMTestApi.Models;

public class AccGoodIssuedNote
{
    public int Ginid { get; set; }

    /// <summary>
    /// Properties initialised with null! are declared non-nullable but still hold null until they
    /// are assigned, so a newly constructed object returns null from them despite their type.
    /// </summary>
    public string Gincode { get; set; } = null!;

    public int Ginnumber { get; set; }

    /// <summary>
    /// Gindate is a non-nullable DateTime, so if it is never set it holds DateTime.MinValue, not
    /// null.
    /// </summary>
    public DateTime Gindate { get; set; }

    public int Gintype { get; set; }

    public int ReceiverPartyId { get; set; }

    public int SenderPartyId { get; set; }

    public int SaleLedgerId { get; set; }

    public string InventoryApplicableStatus { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal IssuedQty { get; set; }

    public string PurchaseStatus { get; set; } = null!;

    /// <summary>
    /// Rate, Amount and the discount, VAT and NBT amounts and percents are stored side by side;
    /// nothing here derives Amount from Rate and IssuedQty or checks the figures against each
    /// other.
    /// </summary>
    public decimal Rate { get; set; }

    public decimal Amount { get; set; }

    public decimal DiscountAmount { get; set; }

    public decimal DiscountPercent { get; set; }

    public decimal Vatamount { get; set; }

    public decimal Vatpercent { get; set; }

    public decimal Nbtamount { get; set; }

    public decimal Nbtpercent { get; set; }

    public string IssuedDocumentType { get; set; } = null!;

    public int LocationId { get; set; }

    public string? Taxstatus { get; set; }

    public decimal? TotalInvoiceValue { get; set; }

    public string IsActive { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreatedDate { get; set; }

    /// <summary>
    /// The return fields are nullable, so a line with no return can leave all three unset.
    /// </summary>
    public decimal? ReturnQty { get; set; }

    public decimal? ReturnAmount { get; set; }

    public DateTime? ReturnDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public int RequestId { get; set; }

    public string? ReferanceNumber { get; set; }

    public decimal? SalePrice { get; set; }

    public decimal? ReceivedQty { get; set; }

    public int Grnid { get; set; }

    public string? Epfno { get; set; }
}

/*
 * Holds one invoice line as data only: one item per row with issued and remaining quantity,
 * line-level sale prices with VAT, NBT and discount, approval and receipt status, appliance
 * category, cost estimation number, an optional Grnid and a rate type.
 */
namespace CRMTestApi.Models;

public class AccInvoiceNote
{
    public int InvoiceId { get; set; }

    public string InvoiceCode { get; set; } = null!;

    public int InvoiceNumber { get; set; }

    public DateTime InvoiceDate { get; set; }

    public int InvoiceNoteTypeId { get; set; }

    public int ReceiverPartyId { get; set; }

    public int SenderPartyId { get; set; }

    public int ItemCode { get; set; }

    public decimal IssuedQty { get; set; }

    public string IsActive { get; set; } = null!;

    public string Narration { get; set; } = null!;

    public string ReferanceNumber { get; set; } = null!;

    public int SalesLedgerType { get; set; }

    public decimal SalePriceSystem { get; set; }

    public decimal SalePriceVat { get; set; }

    public decimal SalePriceVatpercentage { get; set; }

    public decimal SalePriceNbt { get; set; }

    public decimal SalePriceNbtpercentage { get; set; }

    public decimal SalePriceDiscount { get; set; }

    public decimal SalePriceDiscountPercentage { get; set; }

    public decimal SalePriceFinal { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? ReceivedStatus { get; set; }

    /// <summary>
    /// RemainingQty is nullable and stored apart from IssuedQty, and nothing here keeps it at or
    /// below IssuedQty.
    /// </summary>
    public decimal? RemainingQty { get; set; }

    /// <summary>
    /// ApplianceCatagory, ApprovedStatus and RateType are required strings initialised with null!,
    /// so they read as null until assigned.
    /// </summary>
    public string ApplianceCatagory { get; set; } = null!;

    public string ApprovedStatus { get; set; } = null!;

    public int? DocumrntType { get; set; }

    public string? CostEstimationNumber { get; set; }

    /// <summary>
    /// Grnid is nullable on this line, while AccGoodIssuedNote declares Grnid as a plain int.
    /// </summary>
    public int? Grnid { get; set; }

    public string RateType { get; set; } = null!;
}

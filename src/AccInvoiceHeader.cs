/*
 * Holds an invoice header as data only: code, number, date and type, sender and receiver parties,
 * total issued quantity, sale prices with VAT, NBT and discount amounts and percents, approval,
 * receipt and loading status, vehicle and staff EPF numbers, and document and defect-part fields.
 */
namespace CRMTestApi.Models;

public class AccInvoiceHeader
{
    public int InvoiceHeaderId { get; set; }

    public string InvoiceCode { get; set; } = null!;

    public int InvoiceNumber { get; set; }

    public DateTime InvoiceDate { get; set; }

    public int InvoiceNoteTypeId { get; set; }

    public int ReceiverPartyId { get; set; }

    public int SenderPartyId { get; set; }

    public decimal IssuedTotalQty { get; set; }

    public string IsActive { get; set; } = null!;

    public string Narration { get; set; } = null!;

    public string ReferanceNumber { get; set; } = null!;

    public int SalesLedgerType { get; set; }

    /// <summary>
    /// The system total, tax and discount amounts and SalePriceFinal are stored separately; this
    /// class does not derive SalePriceFinal from the others.
    /// </summary>
    public decimal SaleTotalPriceSystem { get; set; }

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

    /// <summary>
    /// PrintCount is a non-nullable int, so a new header starts at 0.
    /// </summary>
    public int PrintCount { get; set; }

    public string? ApprovedStatus { get; set; }

    public string? ReceivedStatus { get; set; }

    public string? VehicleNumber { get; set; }

    /// <summary>
    /// The three EPF number fields are optional strings, and none is required for a header to
    /// exist.
    /// </summary>
    public string? DriverEpfnumber { get; set; }

    public string? HelperEpfnumber { get; set; }

    public string? LoadingSupervisorEpfnumber { get; set; }

    public DateTime? LoadedDate { get; set; }

    public string? LoadedStatus { get; set; }

    /// <summary>
    /// DocumentType is a nullable int, and no set of allowed codes is defined here.
    /// </summary>
    public int? DocumentType { get; set; }

    public string? CostEstimationNumber { get; set; }

    public string? DefectPartsAvailable { get; set; }

    public string? DefectPartsFactory { get; set; }
}

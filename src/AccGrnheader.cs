/*
 * Holds a goods received header as data only: code and number, total quantity, purchase and tax
 * status, import, invoice and order numbers, tax and discount totals, parties and ledger, return
 * figures, print count, load and vehicle details, payment details and defect-part fields.
 */
namespace CRMTestApi.Models;

public class AccGrnheader
{
    public int GrnheaderId { get; set; }

    public string Grncode { get; set; } = null!;

    public string Grnno { get; set; } = null!;

    /// <summary>
    /// TotalQuantity and the tax, discount and invoice totals are stored as given; nothing in this
    /// class adds them up from individual lines.
    /// </summary>
    public decimal TotalQuantity { get; set; }

    /// <summary>
    /// 1- Active
    /// 2- Remove
    /// </summary>
    public string IsActive { get; set; } = null!;

    public string? Narration { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreatedDate { get; set; }

    public int Grntype { get; set; }

    public string PurchaseStatus { get; set; } = null!;

    public string Taxstatus { get; set; } = null!;

    public string ImportFileNumber { get; set; } = null!;

    public string InvoiceNumber { get; set; } = null!;

    public string PurchaseOrderNumber { get; set; } = null!;

    public decimal? Vattotal { get; set; }

    public decimal? Nbttotal { get; set; }

    public decimal? Vatpercent { get; set; }

    public decimal? Nbtpercent { get; set; }

    public decimal? TotalGrnvalueWithoutTax { get; set; }

    public string? Person { get; set; }

    public string? Location { get; set; }

    public string? WaybillNumber { get; set; }

    /// <summary>
    /// Grndate is required and defaults to DateTime.MinValue when unset, while PurchaseEntryDate is
    /// nullable and may stay empty.
    /// </summary>
    public DateTime Grndate { get; set; }

    public int ReceiverPartyId { get; set; }

    public int? PurchaseTypeId { get; set; }

    public DateTime? PurchaseEntryDate { get; set; }

    public decimal? DiscountRate { get; set; }

    public decimal? DiscountAmount { get; set; }

    public decimal? TotalInvoiceValue { get; set; }

    public int SenderPartyId { get; set; }

    public int PurchaseLedgerId { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public decimal? ReturnQty { get; set; }

    public decimal? ReturnAmount { get; set; }

    public DateTime? ReturnDate { get; set; }

    /// <summary>
    /// PrintCount is nullable here, whereas AccInvoiceHeader declares it as a plain int that starts
    /// at 0.
    /// </summary>
    public int? PrintCount { get; set; }

    public string? TransferStatus { get; set; }

    /// <summary>
    /// AllocatedForLoad and LoadedToVehicle are strings kept apart from LoadAllocatedDate and
    /// LoadedDate, and nothing here ties a status to its date.
    /// </summary>
    public string? AllocatedForLoad { get; set; }

    public string? LoadedToVehicle { get; set; }

    public string? VehicleNumber { get; set; }

    public string? Remark { get; set; }

    public DateTime? LoadAllocatedDate { get; set; }

    public DateTime? LoadedDate { get; set; }

    /// <summary>
    /// All payment fields are nullable, so a header can exist with no payment recorded.
    /// </summary>
    public int? PaymentType { get; set; }

    public DateTime? PaymentDate { get; set; }

    public decimal? PaymentAmount { get; set; }

    public int? PaymentStatus { get; set; }

    public int? DocumentType { get; set; }

    public string? CostEstimationNumber { get; set; }

    public string? DefectPartsAvailable { get; set; }

    public string? DefectPartsFactory { get; set; }
}

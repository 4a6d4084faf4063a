/*
 * Holds one returned item's barcode record under an integer Id, tying an appliance code, running
 * number and item code to a job card number, with reasons, notes and status fields.
 */
using System;

namespace CRMTestApi.Models;

public partial class ReturnBarcode
{
    public int Id { get; set; }

    public string? SecondReason { get; set; }

    public string ApplianceCode { get; set; } = null!;

    public int RunningNo { get; set; }

    public int ItemCode { get; set; }

    /// <summary>
    /// Barcode is nullable, so a row can exist without any barcode.
    /// </summary>
    public string? Barcode { get; set; }

    public string JobCardNumber { get; set; } = null!;

    public string? MissingItem { get; set; }

    public string? Note { get; set; }

    public int ItemStatus { get; set; }

    public string? IsActive { get; set; }

    public string? PrintStatus { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime CreatedDate { get; set; }
}

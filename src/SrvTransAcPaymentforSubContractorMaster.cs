/*
 * Holds one payment header for a subcontractor as settable properties; nothing here totals
 * NetTotal or Additional from any detail rows.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcPaymentforSubContractorMaster
{
    public string ReferanceNo { get; set; } = null!;

    public string AccountNo { get; set; } = null!;

    public string Bank { get; set; } = null!;

    public string TechId { get; set; } = null!;

    /// <summary>
    /// CreatedDate is non-nullable and reads DateTime.MinValue until set.
    /// </summary>
    public DateTime CreatedDate { get; set; }

    public string CreatedBy { get; set; } = null!;

    public string PayStatus { get; set; } = null!;

    public DateTime? ApprovedDate { get; set; }

    public string? ApprovedBy { get; set; }

    public decimal? NetTotal { get; set; }

    public decimal? Additional { get; set; }

    public string? Remarks { get; set; }
}

/*
 * Holds one cancelled unit line under an agreement, keyed by text values such as AgreementNumber
 * and SerialNumber, as settable properties with no behaviour.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcAgreementUnitCancel
{
    public string AgreementNumber { get; set; } = null!;

    public string SerialNumber { get; set; } = null!;

    public string Model { get; set; } = null!;

    public string Type { get; set; } = null!;

    public string? Location { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? Capacity { get; set; }

    /// <summary>
    /// ItemCode is a nullable decimal here, while SrvTransAcContractDet uses int? for AcItemcode,
    /// so matching the two needs a conversion.
    /// </summary>
    public decimal? ItemCode { get; set; }

    public string? Location2 { get; set; }

    public decimal? ServicePrice { get; set; }
}

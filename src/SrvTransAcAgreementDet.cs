/*
 * Holds one charge line of an agreement: charge code, units, services, per-service amount, total,
 * VAT, discount and Nbtamount, with creation and update stamps.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcAgreementDet
{
    public string AgreementNumber { get; set; } = null!;

    public int? ChargeCode { get; set; }

    public int? NoUnits { get; set; }

    public int? NoServices { get; set; }

    public decimal? AmountPerService { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    /// <summary>
    /// Amount, Vatamount, DiscountAmount and Nbtamount are stored, not computed from the rates and
    /// counts, so callers must keep them consistent.
    /// </summary>
    public decimal? Amount { get; set; }

    public decimal? Vatpercentage { get; set; }

    public decimal? Vatamount { get; set; }

    public decimal? DiscountPercentage { get; set; }

    public decimal? DiscountAmount { get; set; }

    public decimal? Nbtamount { get; set; }
}

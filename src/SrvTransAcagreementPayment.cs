/*
 * Holds one receipt against an agreement as settable properties; PaidAmount and Amount are
 * separate nullable decimals, and no balance between them is computed here.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcagreementPayment
{
    public string AgreementNo { get; set; } = null!;

    public string ReciptNo { get; set; } = null!;

    public decimal? PaidAmount { get; set; }

    public decimal? Amount { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? AgreementStatus { get; set; }

    public string? Branch { get; set; }
}

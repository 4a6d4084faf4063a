/*
 * Holds one general-ledger detail line with debit and credit account codes and amounts, a year and
 * period, and reference fields. Every member except the int GlvdId is nullable.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransGlTempGlDtl
{
    public int GlvdId { get; set; }

    public string? GlvdOrgCode { get; set; }

    public string? GlvdBrnCd { get; set; }

    public int? GlvdYear { get; set; }

    public int? GlvdPeriod { get; set; }

    public DateTime? GlvdDate { get; set; }

    public string? GlvdDrGlcode { get; set; }

    public string? GlvdCrGlcode { get; set; }

    /// <summary>
    /// Debit and credit amounts are independent nullable decimals; nothing here checks that they
    /// balance.
    /// </summary>
    public decimal? GlvdDrAmt { get; set; }

    public decimal? GlvdCrAmt { get; set; }

    public string? GlvdStatus { get; set; }

    public string? GlvdDescription { get; set; }

    public string? GlvdReference { get; set; }

    public string? GlvdInstrRef { get; set; }

    public string? GlvdSccode { get; set; }

    public string? GlvdReccmRef { get; set; }

    public string? SettLementType { get; set; }
}

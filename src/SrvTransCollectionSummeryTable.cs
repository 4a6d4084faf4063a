/*
 * Holds one collection summary row with amount, payment type and reference strings; several value
 * fields are non-nullable, so Amount reads 0 and CreatedDate DateTime.MinValue until set.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCollectionSummeryTable
{
    public DateTime CreatedDate { get; set; }

    public string? BranchCode { get; set; }

    public string? JobcardNo { get; set; }

    public decimal Amount { get; set; }

    public string CreatedBy { get; set; } = null!;

    public string CreatedShowroom { get; set; } = null!;

    public int Id { get; set; }

    public string PayType { get; set; } = null!;

    public string RecCmReference { get; set; } = null!;

    public int? ScCode { get; set; }

    public string InVEstNo { get; set; } = null!;

    public string Rstatus { get; set; } = null!;
}

/*
 * Records one payment against a job card and an optional item, with receipt number, amount and
 * date, remarks, creator and Spono. Id is a non-nullable int defaulting to zero, and OrgCode,
 * BranchCode and JobCardNo hold null until assigned.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTranseFieldJobPayment
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public int? ItemCode { get; set; }

    public string? ReciptNo { get; set; }

    public decimal? Amount { get; set; }

    public DateTime? ReciptDate { get; set; }

    public string? Remarks { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public int Id { get; set; }

    public string? Spono { get; set; }
}

/*
 * Holds one row of numbering state keyed by document type, job type, job category and appliance
 * code, with a running number and financial-year bounds. It is data only, and nothing here
 * advances RunningNumber.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransDNumbersAsp
{
    public string? OrgCode { get; set; }

    public string? BranchCode { get; set; }

    public string DocumentType { get; set; } = null!;

    public string JobType { get; set; } = null!;

    public string JobCategory { get; set; } = null!;

    public string ApplianceCode { get; set; } = null!;

    public string? BrandCode { get; set; }

    public int? FinStartYear { get; set; }

    public int? FinEndYear { get; set; }

    public DateTime? CurrentDate { get; set; }

    public int? CurrentYear { get; set; }

    /// <summary>
    /// Null when unset, which stays distinct from a counter value of zero.
    /// </summary>
    public int? RunningNumber { get; set; }

    public string? StoreCode { get; set; }
}

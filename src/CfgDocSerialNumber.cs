/*
 * Mutable row holding a RunningNumber next to four required strings (organisation, district,
 * branch, document type) and optional job, appliance, brand, year, date and store fields.
 */
using System;

namespace CRMTestApi.Models;

public class CfgDocSerialNumber
{
    public string OrgCode { get; set; } = null!;

    public string DistrictCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string DocumentType { get; set; } = null!;

    public string? JobType { get; set; }

    public string? JobCategory { get; set; }

    public string? ApplianceCode { get; set; }

    public string? BrandCode { get; set; }

    public int? FinStartYear { get; set; }

    public int? FinEndYear { get; set; }

    public DateTime? CurrentDate { get; set; }

    public int? CurrentYear { get; set; }

    /// <summary>
    /// Nullable, so an unset running number reads as null rather than zero.
    /// </summary>
    public int? RunningNumber { get; set; }

    public string? StoreCode { get; set; }
}

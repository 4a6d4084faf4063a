/*
 * Logs one status entry for a job card: a date, a numeric code and description, the earlier code
 * in OldStatusCode, the referencing document, a closed flag, and item and location details.
 * CreatedUser is required alongside the three keys.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransJobStatus
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public DateTime? StatusDate { get; set; }

    public int? StatusCode { get; set; }

    public string? StatusDescription { get; set; }

    public string CreatedUser { get; set; } = null!;

    public string? RefDocumentType { get; set; }

    public string? RefDocumentNo { get; set; }

    public string? Closed { get; set; }

    public int? OldStatusCode { get; set; }

    public string? Remark { get; set; }

    public string? ShipMentItemCode { get; set; }

    public string? ItemDescription { get; set; }

    public string? LocDetails { get; set; }
}

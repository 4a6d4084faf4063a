/*
 * Holds one customer complaint linked to a job card, with the customer's remarks, a dated section
 * response and further remark fields, as settable properties.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCustomerComplaint
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    /// <summary>
    /// ComplaintNo, OrgCode and BranchCode are the only non-nullable fields here, and each starts
    /// as null until assigned.
    /// </summary>
    public string ComplaintNo { get; set; } = null!;

    public DateTime? ComplaintDate { get; set; }

    public string? JobCardNo { get; set; }

    public string? CustomerRemarks { get; set; }

    public DateTime? SectionRemarkDate { get; set; }

    public string? SectionRemarks { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? ToneOfVoice { get; set; }

    public string? NotAttendedRemark { get; set; }
}

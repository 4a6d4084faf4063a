/*
 * Records a job card transfer note with its date, store code, start and end times, and creation
 * and update audit fields. Only OrgCode, BranchCode and JobCardNo are required, and they hold null
 * until assigned.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransJobTransferNote
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public DateTime? TransferNoteDate { get; set; }

    public string? StoreCode { get; set; }

    public DateTime? StartDateTime { get; set; }

    public DateTime? EndDateTime { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }
}

/*
 * Records a job card transfer identified by organisation, branch and transfer number, naming the
 * agent branch type and code, remarks and status.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvJobTransfer
{
    /// <summary>
    /// OrgCode, BranchCode and JobTransferNo are the only non-nullable fields; every date here is
    /// nullable.
    /// </summary>
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string JobTransferNo { get; set; } = null!;

    public DateTime? JobTransferDate { get; set; }

    public string? JobCardNo { get; set; }

    public string? AgentBranchType { get; set; }

    public string? AgentBranchCode { get; set; }

    public string? TransferRemarks { get; set; }

    public string? TransferStatus { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }
}

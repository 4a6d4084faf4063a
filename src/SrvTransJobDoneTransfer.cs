/*
 * Records a job-done event for a job card. It holds the date, ready location, start and end times,
 * done type and remark, plus payment details such as amount, receipt and invoice numbers.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransJobDoneTransfer
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public DateTime? JobDoneDate { get; set; }

    public string? ReadyLocation { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CretedOn { get; set; }

    public string? DoneType { get; set; }

    public string? DoneRemark { get; set; }

    public decimal? Amount { get; set; }

    public string? ReciptNo { get; set; }

    public string? InvoiceNo { get; set; }

    public string? CollectionItem { get; set; }

    public string? Root { get; set; }

    /// <summary>
    /// Text, unlike the decimal Amount above, so it is not checked as a number and any arithmetic
    /// needs parsing first.
    /// </summary>
    public string? CollectedAmmount { get; set; }
}

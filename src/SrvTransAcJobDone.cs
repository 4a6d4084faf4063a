/*
 * Records a job-done entry for a contract and job card as settable properties.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcJobDone
{
    public string ContractCode { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public string? DoneStatus { get; set; }

    public string? CrBy { get; set; }

    /// <summary>
    /// CrOn is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than
    /// null.
    /// </summary>
    public DateTime CrOn { get; set; }

    public string? UpBy { get; set; }

    public DateTime? UpOn { get; set; }

    public int? ScheduleNo { get; set; }
}

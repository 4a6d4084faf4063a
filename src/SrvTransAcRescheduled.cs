/*
 * Holds one rescheduling entry for a contract and job card; ScheduleDate is nullable, so callers
 * must handle a missing date.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcRescheduled
{
    public string ContractNo { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public DateTime? ScheduleDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedOn { get; set; }
}

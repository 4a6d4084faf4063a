/*
 * Records an extra activity done on a job card, with its date, reason and remarks. BranchCode,
 * JobCardNo and TechnicianEpf are non-nullable strings that hold null until assigned.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransExtraActivity
{
    public string BranchCode { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public DateTime? ActivityDate { get; set; }

    public string? Activity { get; set; }

    public string? Reason { get; set; }

    public string? Remarks { get; set; }

    public string TechnicianEpf { get; set; } = null!;

    public string? CreatedBy { get; set; }
}

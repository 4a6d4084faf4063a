/*
 * Records one assignment of a job card, with who created and updated it and an active-status
 * string. AssignDate and CrDt are non-nullable and read DateTime.MinValue if unset, while UpDt may
 * be null.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransJobCategory
{
    public string JobCardNo { get; set; } = null!;

    public string AssignTo { get; set; } = null!;

    public string AssignToCd { get; set; } = null!;

    public DateTime AssignDate { get; set; }

    public string? Remark { get; set; }

    public string CrBy { get; set; } = null!;

    public DateTime CrDt { get; set; }

    public string UpBy { get; set; } = null!;

    public DateTime? UpDt { get; set; }

    public string ActiveStatus { get; set; } = null!;

    public int? DataCount { get; set; }
}

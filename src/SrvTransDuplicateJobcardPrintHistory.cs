/*
 * Logs one duplicate job-card print with who did it, when, and an optional remark. CreatedDate is
 * non-nullable and reads DateTime.MinValue if never set.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransDuplicateJobcardPrintHistory
{
    public string Jobcardno { get; set; } = null!;

    public string Createdby { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string? Remark { get; set; }
}

/*
 * Holds one attendance row per employee and branch. InDate is required, and a null OutDate means
 * no out time has been recorded.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransEmpAttendance
{
    public DateTime InDate { get; set; }

    public DateTime? OutDate { get; set; }

    public string EpfNo { get; set; } = null!;

    public string Branch { get; set; } = null!;
}

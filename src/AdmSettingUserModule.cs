/*
 * Pairs an EmpNo with a Module string, plus optional activity, creation and update fields.
 */
using System;

namespace CRMTestApi.Models;

public class AdmSettingUserModule
{
    public string EmpNo { get; set; } = null!;

    public string Module { get; set; } = null!;

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

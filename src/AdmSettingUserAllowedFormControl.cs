/*
 * Records a MenuId, FormId and ControlId combination for an EmpNo, with a status flag and creation
 * and update fields. Nothing here enforces that the combination is unique.
 */
using System;

namespace CRMTestApi.Models;

public class AdmSettingUserAllowedFormControl
{
    public string EmpNo { get; set; } = null!;

    public int MenuId { get; set; }

    public int FormId { get; set; }

    public int ControlId { get; set; }

    public string? IsStatus { get; set; }

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

/*
 * Assigns a RolId to an employee through EmpNo. Activity, Np and the creation and update fields
 * are plain nullable strings and dates.
 */
using System;

namespace CRMTestApi.Models;

public class AdmSettingUserAssignedRol
{
    public int RolId { get; set; }

    public string EmpNo { get; set; } = null!;

    public string? IsActive { get; set; }

    public string? Np { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

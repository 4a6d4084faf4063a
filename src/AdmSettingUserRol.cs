/*
 * Defines a role by RolId and a required RoleName, with optional activity, creation and update
 * fields. RolId is the same field name used by the assigned-role and allowed-menu classes.
 */
using System;

namespace CRMTestApi.Models;

public class AdmSettingUserRol
{
    public int RolId { get; set; }

    public string RoleName { get; set; } = null!;

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

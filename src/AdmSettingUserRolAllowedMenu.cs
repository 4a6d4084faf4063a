/*
 * Pairs a RolId with a Module and MenuId. Unlike AdmSettingUserModule, Module here is an int, not
 * a string, so values from the two classes cannot be compared directly.
 */
using System;

namespace CRMTestApi.Models;

public class AdmSettingUserRolAllowedMenu
{
    public int RolId { get; set; }

    public int Module { get; set; }

    public int MenuId { get; set; }

    public string? IsActive { get; set; }

    public string? Np { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

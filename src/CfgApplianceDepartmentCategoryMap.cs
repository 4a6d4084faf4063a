/*
 * Mutable row linking an organisation, job category, department and appliance, with creation and
 * update audit fields.
 */
using System;

namespace CRMTestApi.Models;

public class CfgApplianceDepartmentCategoryMap
{
    /// <summary>
    /// null! only silences nullable warnings; the string stays null until it is assigned.
    /// </summary>
    public string OrgCode { get; set; } = null!;

    public string JobCategoryCode { get; set; } = null!;

    public int DepartmentCode { get; set; }

    public string ApplianceCode { get; set; } = null!;

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }
}

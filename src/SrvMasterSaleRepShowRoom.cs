/*
 * Holds a sales rep or showroom entry with an integer code, organisation code, a required Type,
 * name, address and contact details, and creation and update stamps.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterSaleRepShowRoom
{
    public int Code { get; set; }

    public string OrgCode { get; set; } = null!;

    public string Type { get; set; } = null!;

    public string? CodeName { get; set; }

    public string? CodeAddress { get; set; }

    public string? CodeContactPerson { get; set; }

    public string? CodePhone1 { get; set; }

    public string? CodePhone2 { get; set; }

    public string? CodeFax { get; set; }

    public string? CodeMob { get; set; }

    public string? CodeEmail { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    /// <summary>
    /// ShowroomMainCode is non-nullable yet starts as null through null! until assigned.
    /// </summary>
    public string ShowroomMainCode { get; set; } = null!;
}

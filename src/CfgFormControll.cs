/*
 * Mutable row for a control within a form, with a string name, a nullable string IsActive flag and
 * creation and update audit fields.
 */
using System;

namespace CRMTestApi.Models;

public class CfgFormControll
{
    public int Formid { get; set; }

    public int FormControllId { get; set; }

    public string? FormName { get; set; }

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

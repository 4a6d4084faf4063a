/*
 * Mutable form row under a menu; FormName is an int, IsActive a nullable string, plus creation and
 * update audit fields.
 */
using System;

namespace CRMTestApi.Models;

public class CfgForm
{
    public int MenuId { get; set; }

    public int FormId { get; set; }

    public int FormName { get; set; }

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

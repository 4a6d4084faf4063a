/*
 * Mutable module row; ModuleName is an int and IsActive a nullable string, alongside creation and
 * update audit fields.
 */
using System;

namespace CRMTestApi.Models;

public class CfgModule
{
    public int Module { get; set; }

    public int ModuleName { get; set; }

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

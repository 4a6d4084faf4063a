/*
 * Mutable menu row tied to a module by int; MenuName is an int and IsActive a nullable string,
 * with audit fields.
 */
using System;

namespace CRMTestApi.Models;

public class CfgMenu
{
    public int Menu { get; set; }

    public int Module { get; set; }

    public int MenuName { get; set; }

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

/*
 * Links an area name to an optional Csc value, with who last updated it and when.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvAreaBranch
{
    public string AreaName { get; set; } = null!;

    public string? Csc { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

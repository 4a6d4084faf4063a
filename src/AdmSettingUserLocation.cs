/*
 * Associates an EmpNo with a LocationType and LocationCode. Those three strings are non-nullable
 * through null! initializers, while the remaining fields are optional.
 */
using System;

namespace CRMTestApi.Models;

public class AdmSettingUserLocation
{
    public string EmpNo { get; set; } = null!;

    public string LocationType { get; set; } = null!;

    public string LocationCode { get; set; } = null!;

    public string? IsActive { get; set; }

    public string? CreadtedBy { get; set; }

    public DateTime? CreadtedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

/*
 * Captures an inspection result for a job card: date, comment, capacity, warranty and installation
 * statuses, and an optional warranty start and end. Only JobcardNo is required.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransInspectionJobDone
{
    public string JobcardNo { get; set; } = null!;

    public DateTime? InspectionDate { get; set; }

    public string? Comment { get; set; }

    public string? CapacityStatus { get; set; }

    public string? WarrantyStatus { get; set; }

    public string? InstallationType { get; set; }

    public DateTime? WarrantyStartDate { get; set; }

    public DateTime? WarrantyEndDate { get; set; }
}

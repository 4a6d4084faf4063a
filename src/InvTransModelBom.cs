/*
 * Stores integer counts of complete units, spare parts, defect items and Qty for one Model, with
 * an Active string and an optional creation date.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransModelBom
{
    public int CompleteUnit { get; set; }

    public int SpairParts { get; set; }

    public int DefectItem { get; set; }

    public string? Active { get; set; }

    public int Qty { get; set; }

    public string Model { get; set; } = null!;

    public DateTime? CreatedDate { get; set; }
}

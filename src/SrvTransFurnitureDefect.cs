/*
 * Records a defect against a job number with its warranty text and an optional item code. JobNo,
 * Defect and Warranty start as null and must be assigned.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransFurnitureDefect
{
    public string JobNo { get; set; } = null!;

    public string Defect { get; set; } = null!;

    public string Warranty { get; set; } = null!;

    public int? Itemcode { get; set; }

    public string? CretedBy { get; set; }

    public DateTime? CreatedDate { get; set; }
}

/*
 * Holds one production schedule row: an item code, a schedule date, a quantity kept as text, the
 * branch and its creator.
 */
using System;

namespace CRMTestApi.Models;

public partial class ProductionScheduleMaster
{
    public int Id { get; set; }

    public int ItemCode { get; set; }

    public DateTime SheduleDate { get; set; }

    public string Qty { get; set; } = null!;

    public string Branch { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string CreatedBy { get; set; } = null!;
}

/*
 * Holds one production schedule request line for an item and branch, with an integer quantity, a
 * request number, a running value and an Active flag stored as text.
 */
using System;

namespace CRMTestApi.Models;

public partial class ProductionScheduleRequestDetail
{
    public int Id { get; set; }

    public string Spocno { get; set; } = null!;

    public string Branch { get; set; } = null!;

    public int ItemCode { get; set; }

    public DateTime ReqDate { get; set; }

    public int Qty { get; set; }

    public DateTime CreatedDate { get; set; }

    public string CreatedBy { get; set; } = null!;

    public int ReqRunining { get; set; }

    public string ReqNo { get; set; } = null!;

    public string Active { get; set; } = null!;
}

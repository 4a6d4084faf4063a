/*
 * Holds a header per ReqNo with store, status, creator, a SheduleDate kept as text and creation
 * time, plus optional approval user and date.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionRepairSpairReqHeader
{
    public string StoreCode { get; set; } = null!;

    public string ReqNo { get; set; } = null!;

    public string ReqStatus { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;

    public string SheduleDate { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string? ApporovedUser { get; set; }

    public DateTime? ApporovedDate { get; set; }
}

/*
 * Carries one delivery order header, linked to a job card by JobCardNo. OrgCode, BranchCode,
 * DeliveryOrderNo, JobCardNo, CustomerName and CreatedBy are non-nullable strings, yet each holds
 * null until it is set.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransDeliveryOrder
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string DeliveryOrderNo { get; set; } = null!;

    public DateTime? DelveryOrderDate { get; set; }

    public string? DeliverOrderFrom { get; set; }

    public string JobCardNo { get; set; } = null!;

    public string? StandByReturn { get; set; }

    public string CustomerName { get; set; } = null!;

    public string? Remarks { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? DeliveryBy { get; set; }

    public string? StoresCode { get; set; }

    /// <summary>
    /// Nullable int, so an absent department reads as null rather than zero.
    /// </summary>
    public int? DepartmentCode { get; set; }
}

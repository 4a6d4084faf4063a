/*
 * Mutable record of one leave request: its type, reason, date span, status, requester and approver
 * with their times, and an organisation code.
 */
using System;

namespace CRMTestApi.Models;

public class AppLeaveMaster
{
    public int Id { get; set; }

    public string? LeaveType { get; set; }

    public string? Reason { get; set; }

    public DateTime? FromDate { get; set; }

    public DateTime? ToDate { get; set; }

    public string? Status { get; set; }

    public string? RequestedBy { get; set; }

    public DateTime? RequestedOn { get; set; }

    public string? ApprovedBy { get; set; }

    public DateTime? ApprovedOn { get; set; }

    public string? OrgCode { get; set; }
}

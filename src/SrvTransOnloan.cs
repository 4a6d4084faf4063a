/*
 * Records one on-loan item issued against a job card, with its model and serial, type, reference
 * document, status, return date and approver. ItemCode is a non-nullable int. OrgCode, BranchCode,
 * OnLoanNo, JobCardNo and ModelNo start as null and must be assigned.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransOnloan
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string OnLoanNo { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public string ModelNo { get; set; } = null!;

    public string? SerialNo { get; set; }

    public string? OnloanType { get; set; }

    public string? RefDocNo { get; set; }

    public string? OnloanStatus { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? ReturnDate { get; set; }

    public string? ApprovedBy { get; set; }

    public string? Remarks { get; set; }
}

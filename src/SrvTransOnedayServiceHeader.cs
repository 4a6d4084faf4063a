/*
 * Holds the header for a contract number: customer code and contact details, technician, amount
 * and receipt, service date, creator, and an optional job card number. CustomerCode, Amount,
 * ServiceDate and CreatedDate are non-nullable value types, so unset ones read as zero or
 * DateTime.MinValue rather than null.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransOnedayServiceHeader
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string ContractNo { get; set; } = null!;

    public int CustomerCode { get; set; }

    public string? Prifix { get; set; }

    public string CustomerName { get; set; } = null!;

    public string? Address { get; set; }

    public string? Phone { get; set; }

    public string? Cell { get; set; }

    public string? Technician { get; set; }

    public decimal Amount { get; set; }

    public string? Reciptno { get; set; }

    public DateTime ServiceDate { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string? JobCardNo { get; set; }
}

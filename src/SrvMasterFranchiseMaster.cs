/*
 * Holds a franchise's organisation and franchise codes, name, address and contact details,
 * deposit, and creation and update stamps.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterFranchiseMaster
{
    public string OrgCode { get; set; } = null!;

    public string FranchCode { get; set; } = null!;

    public string FranchName { get; set; } = null!;

    public string? Address { get; set; }

    public string? Town { get; set; }

    public string? PhoneNo { get; set; }

    public string? MobileNo { get; set; }

    public string? Fax { get; set; }

    public string? Email { get; set; }

    public string? ContactPerson { get; set; }

    /// <summary>
    /// Active is a nullable bool with three states, true, false and null, so checks must handle
    /// null on their own.
    /// </summary>
    public bool? Active { get; set; }

    /// <summary>
    /// Deposit may be null, which differs from a deposit of zero.
    /// </summary>
    public decimal? Deposit { get; set; }

    public string? CreateUser { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpdateUser { get; set; }

    public DateTime? UpdateDate { get; set; }
}

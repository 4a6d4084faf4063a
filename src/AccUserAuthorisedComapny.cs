/*
 * Links an employee, identified by EmpNo, to an AccountsCompanyId, with an optional branch code
 * and user name plus activity, creation and update fields. EmpNo starts as null despite its
 * non-nullable declaration.
 */
using System;

namespace CRMTestApi.Models;

/// <summary>
/// User assigned companies
/// </summary>
public class AccUserAuthorisedComapny
{
    public int Id { get; set; }

    public string EmpNo { get; set; } = null!;

    public string? BranchCode { get; set; }

    public string? UserName { get; set; }

    public int? AccountsCompanyId { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

/*
 * Holds one header per Mrnnumber with OrgCode and BranchCode, carrying type, status, job number,
 * remarks, authorisation and audit fields.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransMrnmaster
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string Mrnnumber { get; set; } = null!;

    public DateTime? Mrndate { get; set; }

    public string? Mrntype { get; set; }

    public string? JobNumber { get; set; }

    public string? Remarks { get; set; }

    public string? Mrnstatus { get; set; }

    /// <summary>
    /// AuthBy and AuthDate are independent nullable values; no code here ties setting one to
    /// setting the other.
    /// </summary>
    public string? AuthBy { get; set; }

    public DateTime? AuthDate { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public bool Cancelflg { get; set; }
}

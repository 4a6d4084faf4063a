/*
 * Holds one contract header with its dates, service counts, free-text notes and a group of string
 * flag fields, as settable properties with no logic. The flags are plain strings, so their allowed
 * values and meaning are decided only by the code that writes and reads them.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcContractMst
{
    public string? ContractCode { get; set; }

    public string? CustNo { get; set; }

    public string? JobcardNo { get; set; }

    public string? InstallationCode { get; set; }

    public string? CustType { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public DateTime? ServiceonDate { get; set; }

    public int? NoServices { get; set; }

    public string? ServiceType { get; set; }

    public string? Complaint { get; set; }

    public string? Comments { get; set; }

    public int? NoUnits { get; set; }

    public string? AcContractFlag { get; set; }

    public string? AcApprovedFlag { get; set; }

    public string? AcContractExpiredFlag { get; set; }

    public string? AcContractRenewFlag { get; set; }

    public string? AcSaturdayJobsFlag { get; set; }

    public DateTime? CreateDt { get; set; }

    /// <summary>
    /// CreateBy is declared non-nullable but starts as null via null!, unlike the other text fields
    /// here.
    /// </summary>
    public string CreateBy { get; set; } = null!;

    public DateTime? UpdateDt { get; set; }

    public string? UpdateBy { get; set; }

    public string? PrintLtr { get; set; }

    public DateTime? PrintedDate { get; set; }

    public string? PrintedBy { get; set; }

    public string? Jtype { get; set; }
}

/*
 * Holds a subcontractor with a decimal ContractCode, optional name, address and contact number, a
 * text active status, and creation and update stamps.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterSubcontract
{
    public decimal ContractCode { get; set; }

    public string? ContractName { get; set; }

    public string? Address { get; set; }

    public string? ContactNo { get; set; }

    public string? ActiveStatus { get; set; }

    public DateTime? CrDt { get; set; }

    public string? CrBy { get; set; }

    public DateTime? UpDt { get; set; }

    public string? UpBy { get; set; }
}

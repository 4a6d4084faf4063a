/*
 * Holds one cost estimation header: organisation, branch and estimation number, the linked job
 * card, several status strings, approval details, tax rates and amounts, and audit fields. The
 * status strings are free text, so their values are set and read only by other code.
 * SrvTransCostEstimationDetail carries a CostEstimationNo field of the same name and type.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCostEstimationMaster
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string CostEstimationNo { get; set; } = null!;

    public DateTime? CostEstimationDate { get; set; }

    public string? JobCardNo { get; set; }

    public string? Remarks { get; set; }

    public string? CostEstimationStatus { get; set; }

    public string? AmountPaidStatus { get; set; }

    public string? ApprovedType { get; set; }

    public string? ApprovedCustomerName { get; set; }

    public string? ApprovedRefName { get; set; }

    public string? Mrnstatus { get; set; }

    public string? TaxInvoice { get; set; }

    public string? CustomerPaidStatus { get; set; }

    public string? ShowRoomPaidStatus { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? ApprovalRemark { get; set; }

    public string? CustomerRemark { get; set; }

    public string? FinalFlag { get; set; }

    public string? Nic { get; set; }

    /// <summary>
    /// InvNo and MailSend are non-nullable strings that start as null, so reading them before they
    /// are set gives null.
    /// </summary>
    public string InvNo { get; set; } = null!;

    public string MailSend { get; set; } = null!;

    /// <summary>
    /// RealPrice is held as a string, not a number.
    /// </summary>
    public string? RealPrice { get; set; }

    public decimal? Vatper { get; set; }

    public decimal? Vatamount { get; set; }

    public decimal? Nbtper { get; set; }

    public decimal? Nbtamount { get; set; }

    public string? ValueStatus { get; set; }
}

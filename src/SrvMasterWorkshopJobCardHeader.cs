/*
 * Holds a workshop assessment for one job card number: remarks, warranty status, replacement and
 * repeat details, model and panel checks, spare availability, approvals, panel bill and job type.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterWorkshopJobCardHeader
{
    public string JobcardNo { get; set; } = null!;

    public string? Remark { get; set; }

    public string? WarrantyStatus { get; set; }

    public string? Replce { get; set; }

    public int? RepeatTime { get; set; }

    public string? ModelFail { get; set; }

    public string? PanelCondition { get; set; }

    public string? AnotherModel { get; set; }

    public string? Model { get; set; }

    public string? SpairPartAvl { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdateBy { get; set; }

    public DateTime? Updatedate { get; set; }

    public string? Remark2 { get; set; }

    public string? RequestForReplace { get; set; }

    public string? NoFault { get; set; }

    public string? MoreThanOne { get; set; }

    /// <summary>
    /// WorkshopApproved and CustcareApproved are text, not bool, so their allowed values are not
    /// fixed by the type.
    /// </summary>
    public string? WorkshopApproved { get; set; }

    public string? CustcareApproved { get; set; }

    public string? CuscareRemark { get; set; }

    /// <summary>
    /// Id is a non-nullable int alongside the required JobcardNo, so each row carries two
    /// identifiers.
    /// </summary>
    public int Id { get; set; }

    public string? PannelBill { get; set; }

    public string? JobType { get; set; }
}

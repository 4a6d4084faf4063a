using System;

namespace CRMTestApi.Models;

public class AdmMasterOrganization
{
    /// <summary>
    /// Com Organization / Division
    /// </summary>
    public string ComOrgCd { get; set; } = null!;

    /// <summary>
    /// Com Organization Branch Flag//Y/N// Y=Branch N=Company
    /// </summary>
    public string ComOrgBranchFlag { get; set; } = null!;

    /// <summary>
    /// Com Organization Main Code//If Main Con=company //If Branch Con=Parent Branch
    /// </summary>
    public string? ComOrgMainCode { get; set; }

    public string? ComOrgName { get; set; }

    public string? ComVatNo { get; set; }

    public string? ComOrgContPer { get; set; }

    public string? ComOrgAdd { get; set; }

    public string? ComOrgCity { get; set; }

    public string? ComOrgProv { get; set; }

    public string? ComOrgCtry { get; set; }

    public string? ComOrgPin { get; set; }

    public string? ComOrgPh1 { get; set; }

    public string? ComOrgPh2 { get; set; }

    public string? ComOrgFax1 { get; set; }

    public string? ComOrgFax2 { get; set; }

    public string? ComOrgEmail { get; set; }

    public string? ComOrgWeb { get; set; }

    public string? ComOrgCreaBy { get; set; }

    public DateTime? ComOrgCreaDt { get; set; }

    public string? ComOrgUpdBy { get; set; }

    public DateTime? ComOrgUpdDt { get; set; }

    public string? ComDocCode { get; set; }

    public string? ComOrgBranchType { get; set; }

    public string? ComBranchId { get; set; }

    public string? MainStoreCode { get; set; }

    public string? WorkShopArea { get; set; }

    /// <summary>
    /// Nav Master Branch Code
    /// </summary>
    public string? NavbranchCode { get; set; }

    /// <summary>
    /// RM Name
    /// </summary>
    public string? RmName { get; set; }

    /// <summary>
    /// Combination of AcRptComOrgCd,AcRptBranchType
    /// </summary>
    public string? AcrptBranchType { get; set; }
}

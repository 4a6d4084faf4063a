/*
 * Holds one collection order header: organisation, branch and collection number, the linked job
 * card, customer contact and address details, and status and audit fields, as settable properties
 * with no logic.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCollectionOrderMaster
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string CollectionNo { get; set; } = null!;

    public DateTime? CollectionDate { get; set; }

    public string? JobCardNo { get; set; }

    public string? JobCategory { get; set; }

    /// <summary>
    /// CustomerCode is a nullable int here, while SrvTransAcAgreementMstCancel holds CustomerCode
    /// as a string, so joining the two needs a conversion.
    /// </summary>
    public int? CustomerCode { get; set; }

    public string? CustomerPrefix { get; set; }

    /// <summary>
    /// CustomerName is the only customer field declared non-nullable; like the other null! strings
    /// it is null until set.
    /// </summary>
    public string CustomerName { get; set; } = null!;

    public string? CustomerAddressInvoce { get; set; }

    public string? CustomerAddressService { get; set; }

    public string? CustomerArea { get; set; }

    public string? CustomerPhoneNo { get; set; }

    public string? CustomerFaxNo { get; set; }

    public string? CustomerCell { get; set; }

    public string? CustomerEmail { get; set; }

    public string? CustomerVatno { get; set; }

    public string? ContactPersonInvoice { get; set; }

    public string? ContactPersonTechnician { get; set; }

    public string? InstructionToTechnician { get; set; }

    public string? CollectionStatus { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? Remarks { get; set; }

    public string? CollectedBy { get; set; }
}

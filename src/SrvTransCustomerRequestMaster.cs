/*
 * Carries one customer visit request as a plain data holder. It has no behaviour, only public
 * read-write auto-properties that callers fill and read directly. OrgCode, BranchCode,
 * VisitRequestNo and JobCategory are non-nullable strings. Every other member is nullable, so an
 * unset value reads as null rather than zero or an empty string.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransCustomerRequestMaster
{
    /// <summary>
    /// Initialised with the null-forgiving null!, so a freshly constructed object holds null here
    /// despite the non-nullable type. The same holds for the other three members set this way, and
    /// callers must assign them before reading them.
    /// </summary>
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string VisitRequestNo { get; set; } = null!;

    public DateTime? VisitRequestDate { get; set; }

    public string JobCategory { get; set; } = null!;

    public string? ComplaintTakenBy { get; set; }

    public string? CustomerComplaint { get; set; }

    /// <summary>
    /// Typed int? here, while the invoice header holds CustomerCode as decimal?, so copying between
    /// the two needs an explicit conversion.
    /// </summary>
    public int? CustomerCode { get; set; }

    public string? CustomerPrefix { get; set; }

    public string? CustomerName { get; set; }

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

    public DateTime? CustomerRequestDate { get; set; }

    public string? VisitRequestStatus { get; set; }

    public decimal? VistingItemCode { get; set; }

    public string? AmountPaidStatus { get; set; }

    public int? DepartmentCode { get; set; }

    public string? DepartmentName { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? SiteContactPerson { get; set; }

    public string? SiteContactPerTel { get; set; }

    public string? SiteContactPerMobile { get; set; }

    public string? Priority { get; set; }

    /// <summary>
    /// Rates and amounts are separate nullable decimals. Nothing in the class derives one from the
    /// other, so whoever sets them keeps them consistent.
    /// </summary>
    public decimal? Nbtrate { get; set; }

    public decimal? Nbtamount { get; set; }

    public decimal? Vatrate { get; set; }

    public decimal? Vatamount { get; set; }
}

/*
 * Holds the full header of a job card. It covers identifiers, job type and category, a copy of the
 * customer's contact details, the complaint and instructions, and links to sales orders, invoices
 * and transfers. It also holds expected-delivery confirmation, status fields and scheduling
 * counters. It has no behaviour; every member is a public read-write auto-property. OrgCode,
 * BranchCode, JobCardNo, JobType, JobCategory, CustomerComplaint, JobStatus and CreatedBy are
 * non-nullable strings initialised with null!, so they hold null until assigned. All other members
 * are nullable, so unset values read as null.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransJobCardMaster
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public DateTime? JobOpenDate { get; set; }

    public DateTime? JobCloseDate { get; set; }

    public int? JobWarrantyMonths { get; set; }

    public string JobType { get; set; } = null!;

    public string JobCategory { get; set; } = null!;

    /// <summary>
    /// Department and DepartmentCode are two separate nullable ints, and nothing here keeps them in
    /// step.
    /// </summary>
    public int? Department { get; set; }

    public string? JobPriority { get; set; }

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

    public DateTime? CustomerRequestdDate { get; set; }

    public string CustomerComplaint { get; set; } = null!;

    public string? ComplainTakenBy { get; set; }

    public string? InstructionToTechnician { get; set; }

    public string? CustomerRemarks { get; set; }

    public string? RepeatSuppmntDocType { get; set; }

    public string? RepeatSuppmntJobNo { get; set; }

    public string? DeliveryRemarks { get; set; }

    public string? CustomerOrderRefDocType { get; set; }

    public string? CustomerOrderNo { get; set; }

    public string? StandByRequired { get; set; }

    public string? SalesOrderNo { get; set; }

    public DateTime? SalesOrderDate { get; set; }

    public string? SalesPerson { get; set; }

    public int? DepartmentCode { get; set; }

    /// <summary>
    /// Status is held as the text JobStatus, the number JobStatusCode, and the separate Status
    /// string further down. The class does not tie these together, so changing one leaves the
    /// others unchanged.
    /// </summary>
    public string JobStatus { get; set; } = null!;

    public int? JobStatusCode { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? HostName { get; set; }

    public int? SaleRepId { get; set; }

    public int? ShowRoomId { get; set; }

    public string? ShowRoomName { get; set; }

    public string? Rccno { get; set; }

    public string? InvoiceNo { get; set; }

    /// <summary>
    /// The expected delivery date and its confirmed-by, confirmed-on, info-update-by and remark
    /// fields are set independently. Nothing here requires the confirmation fields when the date is
    /// set.
    /// </summary>
    public DateTime? ExpDeliDate { get; set; }

    public string? ExpDeliDateConfBy { get; set; }

    public DateTime? ExpDeliDateConfOn { get; set; }

    public string? ExpDeliDateConfInfoUpdateBy { get; set; }

    public string? ExpDeliDateConfRemak { get; set; }

    public string? SalesOrderRefNo { get; set; }

    public string? Franchise { get; set; }

    public string? TransferedJobNo { get; set; }

    public string? SiteContactPerson { get; set; }

    public string? SiteContactPerTel { get; set; }

    public string? SiteContactPerMobile { get; set; }

    public string? MasterArea { get; set; }

    public string? PoNo { get; set; }

    public string? PrintStatus { get; set; }

    public string? DistrictCode { get; set; }

    public int? JobArea { get; set; }

    /// <summary>
    /// A string here, while the invoice header's InvoiceDate is a DateTime?, so moving the value
    /// between them needs formatting or parsing.
    /// </summary>
    public string? InvoiceDate { get; set; }

    public string? PackContain { get; set; }

    public string? ReturnShowroom { get; set; }

    public string? RequestedItem { get; set; }

    public string? BranchType { get; set; }

    public string? CoordinatorAc { get; set; }

    public string? RapairInvoiceNo { get; set; }

    public decimal? EstimationAmount { get; set; }

    public string? PaidForRepair { get; set; }

    public string? Warranty { get; set; }

    public string? Status { get; set; }

    public DateTime? HoldDate { get; set; }

    /// <summary>
    /// Nullable ints, so null means unset rather than zero.
    /// </summary>
    public int? DayPlanOrder { get; set; }

    public int? TechRunningCount { get; set; }

    public string? Defect01 { get; set; }

    public string? Defect02 { get; set; }

    public string? WarrantyGivenToTheCustomer { get; set; }
}

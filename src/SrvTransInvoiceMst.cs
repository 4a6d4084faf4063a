/*
 * Holds one invoice header for a job card. It carries a snapshot of the customer's contact
 * details, status flags, print details, totals, and tax amounts with their percentages. The class
 * is data only: no member computes InvoiceAmt, BalanceAmt or TotalInvAmount, so whatever sets them
 * keeps them consistent. Nine strings are non-nullable but start as null, and PrintedOn is a
 * non-nullable DateTime.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransInvoiceMst
{
    public string OrgCode { get; set; } = null!;

    public string BranchCode { get; set; } = null!;

    public string InvoiceNo { get; set; } = null!;

    public DateTime? InvoiceDate { get; set; }

    public string InvoiceType { get; set; } = null!;

    public string InvoiceTo { get; set; } = null!;

    public string JobCardNo { get; set; } = null!;

    public string DocumentType { get; set; } = null!;

    public string AccountCode { get; set; } = null!;

    public string? TaxInvoice { get; set; }

    /// <summary>
    /// Typed decimal? here, while the job card and visit request masters hold CustomerCode as int?.
    /// Copying it across needs an explicit cast, and casting to int drops any fractional part.
    /// </summary>
    public decimal? CustomerCode { get; set; }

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

    public string? InvoiceRemarks { get; set; }

    public string? InvoiceStatus { get; set; }

    public string? AmountPaidStatus { get; set; }

    public string? CreditApprovedBy { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? InterfaceStatus { get; set; }

    public string? OurModelNo { get; set; }

    public string? YourModelNo { get; set; }

    public string? PrintStatus { get; set; }

    public string? PrintedBy { get; set; }

    /// <summary>
    /// Unlike the other dates in this class, this one is not nullable. An instance whose PrintedOn
    /// was never set reads DateTime.MinValue rather than null.
    /// </summary>
    public DateTime PrintedOn { get; set; }

    public string? OldDebtorCode { get; set; }

    public string? InvoiceSerialNo { get; set; }

    /// <summary>
    /// Invoice, balance and total amounts are three independent nullable decimals; none is derived
    /// from another here.
    /// </summary>
    public decimal? InvoiceAmt { get; set; }

    public decimal? BalanceAmt { get; set; }

    public decimal? TotalInvAmount { get; set; }

    public string? FinalInvoice { get; set; }

    public string? JobType { get; set; }

    public string? SvatFlg { get; set; }

    /// <summary>
    /// Vatamount with Vatper and Nbtamount with Nbtper are stored as separate amount and percentage
    /// pairs, and neither value is recalculated from the other.
    /// </summary>
    public decimal? Vatamount { get; set; }

    public decimal? Vatper { get; set; }

    public decimal? Nbtamount { get; set; }

    public decimal? Nbtper { get; set; }
}

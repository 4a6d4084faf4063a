/*
 * Holds one service customer: a decimal customer code, organisation code, name, invoice and
 * service addresses, phone and email contacts, credit and tax settings, and creation and update
 * stamps.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterCustomer
{
    /// <summary>
    /// CustomerCode is decimal here, while other classes hold customer codes as long or int?, so
    /// values passed between them need conversion.
    /// </summary>
    public decimal CustomerCode { get; set; }

    public string OrgCode { get; set; } = null!;

    public string? Prefix { get; set; }

    /// <summary>
    /// CustomerName and OrgCode are non-nullable yet start as null through null! until assigned.
    /// </summary>
    public string CustomerName { get; set; } = null!;

    public string? InvoiceAddress { get; set; }

    public string? ServiceAddress { get; set; }

    public string? AreaName { get; set; }

    public string? TelephoneNo1 { get; set; }

    public string? TelephoneNo2 { get; set; }

    public string? FaxNo { get; set; }

    public string? CellularNo { get; set; }

    public string? EmailId { get; set; }

    /// <summary>
    /// Credit is a text flag kept apart from the numeric CreditLimit and CreditGiven; nothing in
    /// the class relates the three.
    /// </summary>
    public string? Credit { get; set; }

    public decimal? CreditLimit { get; set; }

    public string? Vatno { get; set; }

    /// <summary>
    /// VatApplicable, SvatApplicable and ActiveStatus are text rather than bool, so the type does
    /// not limit their values.
    /// </summary>
    public string? VatApplicable { get; set; }

    public decimal? CreditGiven { get; set; }

    public string? Category { get; set; }

    public string? ContactPersonTechnical { get; set; }

    public string? ContactPersonPhoneNo3 { get; set; }

    public string? ContactPersonInvoice { get; set; }

    public string? ContactPersonPhoneNo4 { get; set; }

    public string? SpecicalCustomer { get; set; }

    public string? LedgerCode { get; set; }

    public string? CustNo { get; set; }

    public string? MasterArea { get; set; }

    public string? SvatNo { get; set; }

    public string? ActiveStatus { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public decimal? OldcustomerCode { get; set; }

    public string? Svatcategory { get; set; }

    public string? SvatApplicable { get; set; }
}

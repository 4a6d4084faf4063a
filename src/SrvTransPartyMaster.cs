/*
 * Describes one party record: identifying codes, names, invoice and service addresses, phone and
 * e-mail contacts, credit and VAT settings, contact persons and audit fields. The class has no
 * behaviour, and values are set and read directly. Nothing here checks that related fields agree,
 * for example CreditGiven against CreditLimit.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransPartyMaster
    {
        /// <summary>
        /// PartyCode and OrgCode are the only strings declared non-nullable, but null! leaves them
        /// null until assigned, so any code reading them must set them first.
        /// </summary>
        public string PartyCode { get; set; } = null!;
        public string? PartyType { get; set; }
        public string? ChequeFavourableName { get; set; }
        /// <summary>
        /// CustomerCode is a plain int, so an instance where it was never set reads 0 rather than
        /// null.
        /// </summary>
        public int CustomerCode { get; set; }
        public string OrgCode { get; set; } = null!;
        public string? Prefix { get; set; }
        public string? PartyName { get; set; }
        public string? InvoiceAddress { get; set; }
        public string? ServiceAddress { get; set; }
        public string? AreaName { get; set; }
        public string? TelephoneNo1 { get; set; }
        public string? TelephoneNo2 { get; set; }
        public string? FaxNo { get; set; }
        public string? CellularNo { get; set; }
        public string? EmailId { get; set; }
        public decimal? CreditLimit { get; set; }
        public string? Vatno { get; set; }
        public string? VatApplicable { get; set; }
        public decimal? CreditGiven { get; set; }
        public string? Category { get; set; }
        public string? ContactPersonTechnical { get; set; }
        public string? ContactPersonPhoneNo3 { get; set; }
        public string? ContactPersonInvoice { get; set; }
        public string? ContactPersonPhoneNo4 { get; set; }
        public string? SpecicalParty { get; set; }
        public string? LedgerCode { get; set; }
        public string? ActiveStatus { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? UpDatedBy { get; set; }
        public DateTime? UpDatedDate { get; set; }
        public string? ParentCode { get; set; }
        public string? OldDebtorCode { get; set; }
    }
}

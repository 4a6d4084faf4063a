/*
 * Holds the header of one quotation: organisation, branch and quotation number, date, job
 * category, customer order number, a copy of the customer's contact details, remarks, status flags
 * and audit fields. SrvTransQuotationDetail carries a QuoationNo field with the same spelling.
 * This class holds no collection of those lines.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransQuotationMaster
    {
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        /// <summary>
        /// OrgCode, BranchCode and QuoationNo stay null until assigned, despite their non-nullable
        /// type.
        /// </summary>
        public string QuoationNo { get; set; } = null!;
        public DateTime? QuoationDate { get; set; }
        public string? JobCategory { get; set; }
        public string? CustomerOrderNo { get; set; }

        /// <summary>
        /// CustomerCode is nullable here, unlike the plain int on SrvTransPartyMaster.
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
        public string? QuotationRemarks { get; set; }
        public string? QuotationStatus { get; set; }
        public string? AmountPaidStatus { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? UpDatedBy { get; set; }
        public DateTime? UpDatedDate { get; set; }
    }
}

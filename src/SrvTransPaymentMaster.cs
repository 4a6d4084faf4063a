/*
 * Holds the header of one payment: organisation, branch and payment number, settlement and
 * document references, a copy of customer contact details, status and print tracking, and
 * percentage and amount pairs for Nbt and Vat. It has no logic of its own. Each amount is stored
 * beside its percentage, so nothing here keeps Vatamount consistent with Vatper or Nbtamount with
 * Nbtper.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransPaymentMaster
    {
        /// <summary>
        /// OrgCode, BranchCode and PaymentNo are declared non-nullable but start as null through
        /// null!, so all three must be assigned before the object is used.
        /// </summary>
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string PaymentNo { get; set; } = null!;
        public DateTime? PaymentDate { get; set; }
        public string? SettlmentType { get; set; }
        public string? DocumentType { get; set; }
        public string? DocumentNo { get; set; }
        /// <summary>
        /// CustomerCode is int? here, while SrvTransPartyMaster.CustomerCode is a plain int, so
        /// copying a value from this class into that one needs a null check.
        /// </summary>
        public int? CustomerCode { get; set; }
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
        public string? ContactPersonService { get; set; }
        public string? PaymentRemarks { get; set; }
        public string? PaymentStatus { get; set; }
        public string? CashierCode { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? UpDatedBy { get; set; }
        public DateTime? UpDatedDate { get; set; }
        public string? TaxInvoice { get; set; }
        public string? InterfaceStatus { get; set; }
        public int? DepartmentCode { get; set; }
        public string? DepartmentName { get; set; }
        public string? PaymentSerialNo { get; set; }
        public string? PrintStatus { get; set; }
        public string? PrintedBy { get; set; }
        public DateTime? PrintedOn { get; set; }
        public decimal? Nbtper { get; set; }
        public decimal? Nbtamount { get; set; }
        public decimal? Vatper { get; set; }
        public decimal? Vatamount { get; set; }
    }
}

/*
 * Holds the header of one receipt: organisation, branch and receipt number, date, settlement and
 * document types, customer code, remarks, status, cashier, audit and interface fields, and tax
 * type. SrvTransReceiptDetail and SrvTransReceiptPayDetail each carry a nullable ReceiptNo of the
 * same name, and nothing in this class links to them.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransReceiptMaster
    {
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string ReceiptNo { get; set; } = null!;
        public DateTime? ReceiptDate { get; set; }
        public string? SettlmentType { get; set; }
        public string? DocumentType { get; set; }

        /// <summary>
        /// CustomerCode is nullable, so a receipt can exist without a customer code set.
        /// </summary>
        public int? CustomerCode { get; set; }
        public string? ReceiptRemarks { get; set; }
        public string? ReceiptStatus { get; set; }
        public string? CashierCode { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? UpDatedBy { get; set; }
        public DateTime? UpDatedDate { get; set; }
        public string? InterfaceStatus { get; set; }
        public string? TaxType { get; set; }
    }
}

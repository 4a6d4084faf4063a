/*
 * One way a receipt was paid: payment type and amount, with bank, branch, card and cheque details.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransReceiptPayDetail
    {
        public string? ReceiptNo { get; set; }
        public string? PaymentType { get; set; }
        public decimal? Amount { get; set; }
        public string? BankCode { get; set; }
        public string? BranchCode { get; set; }
        public string? CardType { get; set; }
        public string? ChequeCardNo { get; set; }
        /// <summary>
        /// PostedDateCheque is a string while PaymentDate is DateTime?, so it must be parsed before
        /// any date comparison.
        /// </summary>
        public string? PostedDateCheque { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string? SpecialMark { get; set; }
        public string? InterfaceStatus { get; set; }
    }
}

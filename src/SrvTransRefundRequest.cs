/*
 * Holds one refund request: organisation and branch codes, job reference, reason, amount and date,
 * plus approval status, approver and approval time. Every field except the int RefSerialNo is
 * nullable, so the approval fields can stay null until set.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransRefundRequest
    {
        public int RefSerialNo { get; set; }
        public string? RefOrgCode { get; set; }
        public string? RefBrnCode { get; set; }
        public string? RefJobReference { get; set; }
        public string? RefReason { get; set; }
        public decimal? RefAmt { get; set; }
        public DateTime? RefDate { get; set; }
        public string? RefCreatedBy { get; set; }
        public string? RefApprovedStatus { get; set; }
        public string? RefApprovedBy { get; set; }
        public DateTime? RefApprovedOn { get; set; }
    }
}

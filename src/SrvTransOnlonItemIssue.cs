/*
 * Property bag for one on-loan item issue, holding an issued item and customer contact details
 * alongside a job card number.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransOnlonItemIssue
    {
        public int OnlonIssueNo { get; set; }
        /// <summary>
        /// The null! start value only satisfies nullable analysis, so the property is still null
        /// until assigned and must be set before use.
        /// </summary>
        public string JobCardNo { get; set; } = null!;
        public string? IssueItem { get; set; }
        public string? CustomerName { get; set; }
        public string? CustomerAddress { get; set; }
        public string? CustomerTp { get; set; }
        public string? Remarks { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string? CreatedBy { get; set; }
        public string? ApprovedBy { get; set; }
        public string? Branch { get; set; }
        public string? OnloanSerial { get; set; }
    }
}

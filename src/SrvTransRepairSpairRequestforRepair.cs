/*
 * One spare item requested for a job card's repair. Unlike SrvTransRepairSpairIssueforRepair, Qty
 * is nullable here, and the class also carries an IssueStatus string that it never updates itself.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransRepairSpairRequestforRepair
    {
        public string BranchCode { get; set; } = null!;
        public string Jobcardno { get; set; } = null!;
        public int ItemCode { get; set; }
        public decimal ItemCost { get; set; }
        public decimal ItemPrice { get; set; }
        public string CreatedBy { get; set; } = null!;
        public DateTime CreatedDate { get; set; }
        public int? Qty { get; set; }
        public string? IssueStatus { get; set; }
    }
}

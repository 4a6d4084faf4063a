/*
 * One spare item issued against a job card for repair, with quantity, cost, price and creation
 * audit. Every member is non-nullable, and ReqDate is held as a string, not a DateTime.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransRepairSpairIssueforRepair
    {
        public string BranchCode { get; set; } = null!;
        public string Jobcardno { get; set; } = null!;
        public string ReqDate { get; set; } = null!;
        public int Itemcode { get; set; }
        public int Qty { get; set; }
        public decimal ItemCost { get; set; }
        public decimal ItemPrice { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; } = null!;
    }
}

/*
 * Records one technician allocation on a job card: job status, allocation level, Epfno and
 * designation, an optional reference document, creation audit, and an expected start and end. The
 * first seven fields are non-nullable. The strings among them start as null through null! until
 * assigned.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransTechnicianAllocation
    {
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string JobCardNo { get; set; } = null!;
        public string JobStatus { get; set; } = null!;
        public int AllocationLevel { get; set; }
        public string Epfno { get; set; } = null!;
        public string Designation { get; set; } = null!;
        public string? RefDocumentType { get; set; }
        public string? RefDocumentNo { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? ExpectedStart { get; set; }
        public DateTime? ExpectedEnd { get; set; }
    }
}

/*
 * Records work done on a job card under a document type, with allocation level, Epfno,
 * designation, DoneType, DoneBy and DoneByDetail. AllocationLevel is nullable here, unlike the int
 * on SrvTransTechnicianAllocation.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransTechnicianJobDone
    {
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string JobCardNo { get; set; } = null!;
        public string DocumentType { get; set; } = null!;
        public int? AllocationLevel { get; set; }
        public string? Epfno { get; set; }
        public string? Designation { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? DoneType { get; set; }
        public string? DoneBy { get; set; }
        public string? DoneByDetail { get; set; }
    }
}

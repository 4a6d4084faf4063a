/*
 * Logs one technician visit on a job card: visit date, in and out times, remarks, allocation level
 * and audit fields. Nothing here checks that VisitOutDate comes after VisitInDate.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransTechnicianVisit
    {
        public int VisitId { get; set; }
        public string JobCardNo { get; set; } = null!;
        public DateTime? VisitDate { get; set; }
        public DateTime? VisitInDate { get; set; }
        public DateTime? VisitOutDate { get; set; }
        public string? VisitRemarks { get; set; }
        public int? AllocationLevel { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? UpDatedBy { get; set; }
        public DateTime? UpDatedDate { get; set; }
    }
}

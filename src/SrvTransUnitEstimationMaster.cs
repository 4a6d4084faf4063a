/*
 * Holds the header of one unit estimation for a job card: date, technician and general remarks,
 * repair type, status, two defect texts and audit fields. SrvTransUnitEstimationDetail carries a
 * UnitEstimationNo field of the same name.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransUnitEstimationMaster
    {
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string UnitEstimationNo { get; set; } = null!;
        public DateTime? UnitEstimationDate { get; set; }
        public string? JobCardNo { get; set; }
        public string? TechnicianRemarks { get; set; }
        public string? Remarks { get; set; }
        public string? RepairType { get; set; }
        /// <summary>
        /// StartTime and EndTime are independent nullable values, and nothing here keeps them in
        /// order.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string? UnitEstimationStatus { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? UpDatedBy { get; set; }
        public DateTime? UpDatedDate { get; set; }
        public string? Defect1 { get; set; }
        public string? Defect2 { get; set; }
    }
}

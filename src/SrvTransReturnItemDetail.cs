/*
 * Holds one returned item tied to a job card: item code and serial, showroom and dealer
 * references, acceptance and approval details, reported and real defects, and repair fields. Only
 * JobCardNo is non-nullable, and it starts as null through null!.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransReturnItemDetail
    {
        public string JobCardNo { get; set; } = null!;
        public int? ItemCode { get; set; }
        public string? ItemSeriaNo { get; set; }
        public int? Showroom { get; set; }
        public string? DelearCode { get; set; }
        /// <summary>
        /// Accept is a free string, so its flag values are left to callers.
        /// </summary>
        public string? Accept { get; set; }
        public string? Category { get; set; }
        public string? ApprovedBy { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string? ApprovedRemark { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string? Defect { get; set; }
        public string? ContentItem { get; set; }
        public string? ReferanceNo { get; set; }
        public string? ShowroomName { get; set; }
        public string? RealDefect { get; set; }
        public string? JobCategory { get; set; }
        public string? RepairRep { get; set; }
        public string? BoxSerialNo { get; set; }
    }
}

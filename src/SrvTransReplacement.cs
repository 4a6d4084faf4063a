/*
 * Holds one replacement request form for a job card: form number, request date, reason, three
 * recommender fields, and create and update audit. The recommender fields are nullable here but
 * non-nullable on SrvTransReplacementRecommendation, so copying them across needs null handling.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransReplacement
    {
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string ReplFormNo { get; set; } = null!;
        public string JobCardNo { get; set; } = null!;
        public DateTime RequestedDate { get; set; }
        public string? RecManager1 { get; set; }
        public string? RecManager2 { get; set; }
        public string? RecDirector { get; set; }
        public string ReqReason { get; set; } = null!;
        public string CrBy { get; set; } = null!;
        public DateTime CrOn { get; set; }
        public string? UpBy { get; set; }
        public DateTime? UpOn { get; set; }
    }
}

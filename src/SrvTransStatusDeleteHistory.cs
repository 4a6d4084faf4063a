/*
 * Keeps a copy of one deleted job status entry: job card, branch, user, reference, status code,
 * date and description, plus who deleted it and when.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransStatusDeleteHistory
    {
        public string JobCardNo { get; set; } = null!;
        public string? BranchCode { get; set; }
        public string? StatusUser { get; set; }
        public string? RefNo { get; set; }
        public int? StatusCode { get; set; }
        public DateTime? StatusDate { get; set; }
        public string? Description { get; set; }
        public string? DeletedBy { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}

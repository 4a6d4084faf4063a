/*
 * Holds the header of one trading entry: organisation, branch and trading number, date, optional
 * job card, remarks, a nullable decimal TradingDiscount, status, audit fields and TradedBy. Only
 * the first three strings are non-nullable, and they start as null through null!.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransTradingMaster
    {
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string TradingNo { get; set; } = null!;
        public DateTime? TradingDate { get; set; }
        public string? JobCardNo { get; set; }
        public string? TradingRemarks { get; set; }
        public decimal? TradingDiscount { get; set; }
        public string? TradingStatus { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string? UpDatedBy { get; set; }
        public DateTime? UpDatedDate { get; set; }
        public string? TradedBy { get; set; }
    }
}

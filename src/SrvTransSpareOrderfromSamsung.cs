/*
 * Holds one spare-part order line for a job card: reference number, item code, part code and a
 * separate NewPartCode, bill status, and create and update audit. Id is a plain int kept beside
 * the string ReferanceNo.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransSpareOrderfromSamsung
    {
        public string ReferanceNo { get; set; } = null!;
        public string Jobcardno { get; set; } = null!;
        public int ItemCode { get; set; }
        public string PartCode { get; set; } = null!;
        public string CreatedBy { get; set; } = null!;
        public DateTime CreatedDate { get; set; }
        public string? UpdateBy { get; set; }
        public DateTime? UpdateDate { get; set; }
        public int Id { get; set; }
        public string? NewPartCode { get; set; }
        public string? BillStatus { get; set; }
    }
}

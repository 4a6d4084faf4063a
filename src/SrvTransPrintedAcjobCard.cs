/*
 * Records that one job card was printed: the Jobcard string, contract and customer references, and
 * who printed it, when and from which host. Only Jobcard is non-nullable.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransPrintedAcjobCard
    {
        public string Jobcard { get; set; } = null!;
        public string? ContractId { get; set; }
        public int? CustCode { get; set; }
        public string? CustNo { get; set; }
        public string? PrintedFlag { get; set; }
        public string? PrintedBy { get; set; }
        public DateTime? PrintedDate { get; set; }
        public string? PrintedHost { get; set; }
        public DateTime? AcschDate { get; set; }
    }
}

/*
 * Plain property bag for one on-loan return with no behaviour. Apart from the int Returnno, every
 * member is nullable, so readers must expect null on any of them.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransOnloanReturn
    {
        public int Returnno { get; set; }
        public string? SystemItem { get; set; }
        public string? JobCard { get; set; }
        public string? Branch { get; set; }
        public DateTime? ReturnDate { get; set; }
        public string? Remarks { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string? CreatedBy { get; set; }
    }
}

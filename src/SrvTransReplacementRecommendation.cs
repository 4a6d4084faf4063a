/*
 * Records the recommendations for one replacement form: two manager entries, a director entry, and
 * who entered them and when. Every field is non-nullable.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransReplacementRecommendation
    {
        public string ReplFormNo { get; set; } = null!;
        public string RecManager1 { get; set; } = null!;
        public string RecManager2 { get; set; } = null!;
        public string RecDirector { get; set; } = null!;
        public string RecEnteredBy { get; set; } = null!;
        public DateTime RecEnteredOn { get; set; }
    }
}

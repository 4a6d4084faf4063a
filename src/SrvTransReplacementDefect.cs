/*
 * One defect text for a replacement, stored with an int ReplaceDefectId, an OrgCode and the
 * ReoplacementNo string.
 */
namespace CRMTestApi.Models
{
    public partial class SrvTransReplacementDefect
    {
        public int ReplaceDefectId { get; set; }
        public string OrgCode { get; set; } = null!;
        public string ReoplacementNo { get; set; } = null!;
        public string Defect { get; set; } = null!;
    }
}

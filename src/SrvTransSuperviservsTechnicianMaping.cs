/*
 * Maps a technician number to a supervisor group, category and Epfno. Every field is nullable.
 */
namespace CRMTestApi.Models
{
    public partial class SrvTransSuperviservsTechnicianMaping
    {
        public int? TechNo { get; set; }
        public string? SupGroup { get; set; }
        public string? Category { get; set; }
        public string? Epfno { get; set; }
    }
}

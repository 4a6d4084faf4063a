/*
 * Links an inquiry id to an optional technician id, with CompleteStatus and IsActive held as
 * strings.
 */
namespace CRMTestApi.Models;

public partial class OldAssignTech
{
    public int AssignTechId { get; set; }

    public int InquiryInquiryId { get; set; }

    public string CompleteStatus { get; set; } = null!;

    public int? TechnicianTechnicianId { get; set; }

    public string IsActive { get; set; } = null!;
}

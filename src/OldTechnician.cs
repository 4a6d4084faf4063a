/*
 * Holds one technician's name and contact numbers, with nullable links to a showroom, a head
 * technician, a technician type and an UpdateUser id, plus an optional note and IsActive string.
 */
namespace CRMTestApi.Models;

public partial class OldTechnician
{
    public int TechnicianId { get; set; }

    public string TechnicianName { get; set; } = null!;

    public string ContactNoTeleNo { get; set; } = null!;

    public string ContactNoMobileNo { get; set; } = null!;

    public int? ShowroomShowRoomId { get; set; }

    public int? TechnicianHeadTechnicianId { get; set; }

    public string? Note { get; set; }

    public string IsActive { get; set; } = null!;

    public int? TechnicianTypeTechnicianTypeId { get; set; }

    public int? UpdateUser { get; set; }
}

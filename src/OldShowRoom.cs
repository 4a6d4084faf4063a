/*
 * Holds one showroom's name, split address, phone numbers, optional fax and email, type and
 * IsActive string, with nullable area and RmId links.
 */
namespace CRMTestApi.Models;

public partial class OldShowRoom
{
    public int ShowRoomId { get; set; }

    public int? AreaAreaId { get; set; }

    public string ShowroomName { get; set; } = null!;

    public string AddressNo { get; set; } = null!;

    public string AddressLane { get; set; } = null!;

    public string AddressCity { get; set; } = null!;

    public string ContactNoTeleNo { get; set; } = null!;

    public string ContactNoMobileNo { get; set; } = null!;

    public string? Fax { get; set; }

    public string? Email { get; set; }

    public string IsActive { get; set; } = null!;

    /// <summary>
    /// ShowRoomType is a required string; its values are not restricted here.
    /// </summary>
    public string ShowRoomType { get; set; } = null!;

    public int? RmId { get; set; }
}

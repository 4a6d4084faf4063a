/*
 * Assigns an Epfno to a team position and an optional work location, with a text Active flag.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterAcServiceTeam
{
    public string Epfno { get; set; } = null!;

    public string TeamPosition { get; set; } = null!;

    public string? WorkLocation { get; set; }

    public string Active { get; set; } = null!;
}

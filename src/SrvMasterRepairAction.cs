/*
 * Lists repair action text per appliance type under RepActionId.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterRepairAction
{
    public int RepActionId { get; set; }

    public string RepAppType { get; set; } = null!;

    public string? RepRepAction { get; set; }
}

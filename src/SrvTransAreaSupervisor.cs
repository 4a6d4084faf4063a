/*
 * Pairs an area with its supervisor; both strings start null until assigned.
 */
namespace CRMTestApi.Models;

public partial class SrvTransAreaSupervisor
{
    public string Area { get; set; } = null!;

    public string Supervisor { get; set; } = null!;
}

/*
 * Holds one district as data only: its id, the ProvienceId it belongs to, its name, an active flag
 * and audit fields.
 */
namespace CRMTestApi.Models;

public class AccDistric
{
    public int DistricId { get; set; }

    public int? ProvienceId { get; set; }

    public string? DistricName { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

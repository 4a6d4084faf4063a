/*
 * Mutable area row: an int id, optional name and category, and a string IsActive flag.
 */
namespace CRMTestApi.Models;

public class ConfigAreaforjob
{
    public int AreaId { get; set; }

    public string? AreaName { get; set; }

    public string? IsActive { get; set; }

    public string? Cateagory { get; set; }
}

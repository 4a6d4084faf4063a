/*
 * Holds one setting row with an integer Id, required Category, Code, Description and Active
 * strings, and optional MainId and SubId.
 */
namespace CRMTestApi.Models;

public partial class MasterSettingGlheader
{
    public int Id { get; set; }

    public string Category { get; set; } = null!;

    public string Code { get; set; } = null!;

    public string Description { get; set; } = null!;

    public string Active { get; set; } = null!;

    public string? MainId { get; set; }

    public string? SubId { get; set; }
}

/*
 * Names one menu by MenuId and MenuName, with an optional IsActive string.
 */
namespace CRMTestApi.Models;

public class AdmSettingUserMenuDetail
{
    public int MenuId { get; set; }

    public string MenuName { get; set; } = null!;

    public string? IsActive { get; set; }
}

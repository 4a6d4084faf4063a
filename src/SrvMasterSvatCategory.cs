/*
 * Names a category, with an optional customer code and SvatCat value.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterSvatCategory
{
    public decimal? CustomerCode { get; set; }

    public string? SvatCat { get; set; }

    public string CatName { get; set; } = null!;
}

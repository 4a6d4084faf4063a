/*
 * Notes missing items for a job card by place, item text and packing type; only JobCardNo is
 * required.
 */
namespace CRMTestApi.Models;

public class SrvTransMissingItem
{
    public string JobCardNo { get; set; } = null!;

    public string? Place { get; set; }

    public string? Items { get; set; }

    public string? PackingType { get; set; }
}

/*
 * Ties a free item and its installation cost to a job card under a sequence number; ItemCode and
 * the cost may be null.
 */
namespace CRMTestApi.Models;

public class SrvTransFreeItemMaster
{
    public int SequenceNo { get; set; }

    public string JobCardNo { get; set; } = null!;

    public int? ItemCode { get; set; }

    public decimal? InstallationCost { get; set; }
}

/*
 * Pairs an item code with a nullable quantity under a ReqNo string.
 */
namespace CRMTestApi.Models;

public partial class InvTransProductionRepairSpairReqDetail
{
    public string ReqNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal? Qty { get; set; }
}

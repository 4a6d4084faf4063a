/*
 * Links an item code to a nullable quantity under a given AroalNo.
 */
namespace CRMTestApi.Models;

public partial class InvTransProductionAroalBodyDetail
{
    public string AroalNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal? Qty { get; set; }
}

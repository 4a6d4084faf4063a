/*
 * Pairs an item code with a nullable quantity under an Mrnno string.
 */
namespace CRMTestApi.Models;

public partial class InvTransProductionMainItemforMrn
{
    public string Mrnno { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal? Qty { get; set; }
}

/*
 * One line of item code and decimal quantity under a reference and a branch; Qty is not nullable
 * and defaults to zero.
 */
namespace CRMTestApi.Models;

public class SrvTransMainstoresMainItemLoadtoLorry
{
    public string Ref { get; set; } = null!;

    public int Itemcode { get; set; }

    public decimal Qty { get; set; }

    public string BranchCode { get; set; } = null!;
}

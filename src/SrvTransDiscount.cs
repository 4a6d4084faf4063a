/*
 * Holds a named discount amount against a pair of identifiers; ObjId and DiscountId are decimals
 * rather than integers.
 */
namespace CRMTestApi.Models;

public class SrvTransDiscount
{
    public int ModId { get; set; }

    public decimal ObjId { get; set; }

    public decimal DiscountId { get; set; }

    public string DiscountName { get; set; } = null!;

    public decimal? DiscountAmount { get; set; }
}

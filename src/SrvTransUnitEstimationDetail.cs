/*
 * One item line of a unit estimation: an item code and a nullable quantity.
 */
namespace CRMTestApi.Models
{
    public partial class SrvTransUnitEstimationDetail
    {
        public string UnitEstimationNo { get; set; } = null!;
        public int? ItemCode { get; set; }
        public decimal? Quantity { get; set; }
    }
}

/*
 * One line of a quotation, carrying a QuoationNo string that matches the same-spelled field on
 * SrvTransQuotationMaster, plus item details and price, discount and tax figures.
 */
namespace CRMTestApi.Models
{
    public partial class SrvTransQuotationDetail
    {
        public string QuoationNo { get; set; } = null!;
        public int? ItemCode { get; set; }
        public string? ItemModal { get; set; }
        public string? ItemSerialNo { get; set; }
        public string? ItemType { get; set; }
        public string? ItemCapacity { get; set; }
        /// <summary>
        /// Quantity is the only non-nullable number here, so a line where it was never set reads 0
        /// rather than null.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal? Price { get; set; }
        public decimal? DiscountAmt { get; set; }
        public decimal? Vatper { get; set; }
        public decimal? Nbtper { get; set; }
        public decimal? Nbtamt { get; set; }
        public decimal? VatAmt { get; set; }
        public decimal? TotalAmt { get; set; }
    }
}

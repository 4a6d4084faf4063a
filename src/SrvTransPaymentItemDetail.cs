/*
 * Holds one item line of a payment, carrying PaymentNo and DocumentNo strings with the same names
 * as fields on SrvTransPaymentMaster.
 */
namespace CRMTestApi.Models
{
    public partial class SrvTransPaymentItemDetail
    {
        public string? PaymentNo { get; set; }
        public string? DocumentNo { get; set; }
        public int? ItemCode { get; set; }
        /// <summary>
        /// Every amount is nullable, and lifted arithmetic such as Quantity * Price yields null
        /// when either operand is unset.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal? Price { get; set; }
        public decimal? Discount { get; set; }
        public decimal? Vat { get; set; }
        public decimal? Vatamt { get; set; }
        public decimal? Amount { get; set; }
        public decimal? MaterialPer { get; set; }
        public decimal? LabourPer { get; set; }
        public decimal? Nbtper { get; set; }
        public decimal? Nbtamt { get; set; }
    }
}

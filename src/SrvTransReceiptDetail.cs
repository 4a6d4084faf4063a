/*
 * One receipt line: the amount paid against a document number, plus any excess, with every field
 * nullable.
 */
namespace CRMTestApi.Models
{
    public partial class SrvTransReceiptDetail
    {
        public string? ReceiptNo { get; set; }
        public string? DocumentNo { get; set; }
        public decimal? AmountPaid { get; set; }
        public decimal? ExcessPayment { get; set; }
    }
}

/*
 * Holds a decimal available quantity for one item code, with a text active flag.
 */
namespace CRMTestApi.Models;

public partial class ReturnBarcodeInventry
{
    public int Id { get; set; }

    public int ItemCode { get; set; }

    public decimal AvailableQty { get; set; }

    public string? IsActive { get; set; }
}

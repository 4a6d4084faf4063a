/*
 * Mutable row of four optional strings: category, model, stock code and description.
 */
namespace CRMTestApi.Models;

public class Dmitem
{
    public string? Category { get; set; }

    public string? ModelNo { get; set; }

    public string? StockCode { get; set; }

    public string? Description { get; set; }
}

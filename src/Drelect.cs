/*
 * Mutable row with a required ItemCode and optional product, model and description strings.
 */
namespace CRMTestApi.Models;

public class Drelect
{
    public string? Product { get; set; }

    public string? Model { get; set; }

    public string ItemCode { get; set; } = null!;

    public string? Description { get; set; }
}

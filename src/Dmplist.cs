/*
 * Mutable item row: required ItemCode, optional name and model, and a nullable double Price.
 */
namespace CRMTestApi.Models;

public class Dmplist
{
    public string ItemCode { get; set; } = null!;

    public string? Name { get; set; }

    public double? Price { get; set; }

    public string? Model { get; set; }
}

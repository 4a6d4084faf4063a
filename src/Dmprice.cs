/*
 * Mutable row pairing a required Itcode with a nullable double Price.
 */
namespace CRMTestApi.Models;

public class Dmprice
{
    public string Itcode { get; set; } = null!;

    public double? Price { get; set; }
}

/*
 * Mutable row of three optional strings: DelearCode, Distric and Province.
 */
namespace CRMTestApi.Models;

public class DelearDistr
{
    public string? DelearCode { get; set; }

    public string? Distric { get; set; }

    public string? Province { get; set; }
}

/*
 * Mutable row with a required Ccode, an optional ConCode and three nullable dates.
 */
using System;

namespace CRMTestApi.Models;

public class Contract
{
    public string Ccode { get; set; } = null!;

    public string? ConCode { get; set; }

    public DateTime? F3 { get; set; }

    public DateTime? F4 { get; set; }

    public DateTime? F5 { get; set; }
}

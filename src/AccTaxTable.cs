/*
 * Defines one tax type with its name and percentage. TaxtypeName is non-nullable through null!,
 * and Taxpercentage is a non-nullable decimal that defaults to 0.
 */
using System;

namespace CRMTestApi.Models;

public class AccTaxTable
{
    public int TaxtypeId { get; set; }

    public string TaxtypeName { get; set; } = null!;

    public string? Taxname { get; set; }

    public decimal Taxpercentage { get; set; }

    public string? IsActive { get; set; }

    public string? CreateBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public int? TaxTypeCatId { get; set; }
}

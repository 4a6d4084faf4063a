/*
 * Holds one item record with rate, quantity and value plus update-tracking fields, as plain
 * properties.
 */
using System;

namespace CRMTestApi.Models;

public class AccTallySysItem
{
    public int Id { get; set; }

    public int ItemCode { get; set; }

    /// <summary>
    /// TallyCode is non-nullable, yet it starts as null through null! and stays null until
    /// assigned.
    /// </summary>
    public string TallyCode { get; set; } = null!;

    public decimal? Rate { get; set; }

    public decimal? Qty { get; set; }

    public decimal? Value { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? UpdatedStatus { get; set; }

    public int? PartyId { get; set; }
}

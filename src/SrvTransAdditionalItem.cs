/*
 * Holds counts of extra materials and work items recorded for one job card, one nullable int per
 * kind, with no logic of its own.
 */
namespace CRMTestApi.Models;

public partial class SrvTransAdditionalItem
{
    /// <summary>
    /// Id is a non-nullable int and reads 0 until assigned.
    /// </summary>
    public int Id { get; set; }

    public string JobCardNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public string? StockCode { get; set; }

    public int? Capacity { get; set; }

    public string? Model { get; set; }

    public int? TotTub { get; set; }

    public int? AdTub { get; set; }

    public int? StBracket { get; set; }

    public int? GalBracket { get; set; }

    public int? DesBracket { get; set; }

    public int? IndBracket { get; set; }

    public int? SqFolding { get; set; }

    public int? TvLadders { get; set; }

    public int? Wires { get; set; }

    public int? DouInstall { get; set; }

    public int? DrainInstall { get; set; }

    /// <summary>
    /// Each casing size has its own field, so a total casing count means adding every size and
    /// deciding how to treat null.
    /// </summary>
    public int? Casing1x1 { get; set; }

    public int? Casing2x2 { get; set; }

    public int? Casing4x2 { get; set; }

    public int? Casing4x3 { get; set; }

    public int? Casing4x4 { get; set; }

    public int? Removeing { get; set; }
}

/*
 * Records a storage position for a job card item as rack, row, column and cell strings. It also
 * keeps who placed the item and when, and who took it out and when.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransDetailRackingInformation
{
    /// <summary>
    /// Non-nullable long, so it defaults to zero when not assigned.
    /// </summary>
    public long Id { get; set; }

    public string? RackNo { get; set; }

    public string? RowNo { get; set; }

    public string? ColumnNo { get; set; }

    public string? CellNo { get; set; }

    public string? EpfNo { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? OutPerson { get; set; }

    public DateTime? OutDate { get; set; }

    public string? JobCardNo { get; set; }

    public string? ItemType { get; set; }
}

/*
 * Holds one scheduled service visit of a contract as settable properties, with separate
 * OriginalScheduleDate and ScheduleDate values and service-done details. Nothing here keeps the
 * two dates in step or sets ServiceDone when ServiceDoneDate is filled.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcSchedule
{
    public string ContractNo { get; set; } = null!;

    public DateTime? OriginalScheduleDate { get; set; }

    public DateTime? ScheduleDate { get; set; }

    /// <summary>
    /// ScheduleNo is nullable, so ordering visits by it must decide where null entries fall.
    /// </summary>
    public int? ScheduleNo { get; set; }

    public DateTime? ServiceDoneDate { get; set; }

    public string? ServiceDone { get; set; }

    public string? Description { get; set; }

    public string? ServiceTypeFlag { get; set; }

    public string? RescheduleReason { get; set; }

    public string? CrewName { get; set; }

    public string? Remark { get; set; }

    public string? RemarkFlag { get; set; }

    public DateTime? CreateDt { get; set; }

    public string? CreateBy { get; set; }

    public DateTime? UpdateDt { get; set; }

    public string? UpdateBy { get; set; }

    public string? AccountInterfaced { get; set; }

    public decimal? SettledAmt { get; set; }

    public string? AcJobcardNo { get; set; }

    public string? JobDoneBy { get; set; }
}

/*
 * One repair action for a job reference, with who did it and when; Id defaults to zero.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransJobRepairAction
{
    public int Id { get; set; }

    public string JobReference { get; set; } = null!;

    public string? RepairAction { get; set; }

    public string? DoneBy { get; set; }

    public DateTime? DoneDate { get; set; }
}

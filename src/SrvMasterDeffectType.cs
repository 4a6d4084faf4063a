/*
 * Names a defect for an appliance category under an integer DeffId, with an optional status.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterDeffectType
{
    public string AppCategory { get; set; } = null!;

    public string Deffect { get; set; } = null!;

    public string CrBy { get; set; } = null!;

    public DateTime? CrOn { get; set; }

    public string UpdatedBy { get; set; } = null!;

    public DateTime? UpdatedOn { get; set; }

    public int DeffId { get; set; }

    /// <summary>
    /// CStatus is a nullable int, so null is a separate state from zero.
    /// </summary>
    public int? CStatus { get; set; }
}

/*
 * Holds one header per Minnumber along with OrgCode and StoreCode, referring to other records only
 * through string values such as Mrnnumber and JobNumber.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransMinmaster
{
    public string OrgCode { get; set; } = null!;

    public string StoreCode { get; set; } = null!;

    public string Minnumber { get; set; } = null!;

    public DateTime? Mindate { get; set; }

    public string? Mrnnumber { get; set; }

    public string? JobNumber { get; set; }

    public string? Remarks { get; set; }

    public string? IssuedTo { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public bool Cancelflg { get; set; }

    /// <summary>
    /// DocType and Minstatus are non-nullable yet default to null via null!, so they need values
    /// before the record is used.
    /// </summary>
    public string DocType { get; set; } = null!;

    public string Minstatus { get; set; } = null!;
}

/*
 * Holds one header per Srnnumber with OrgCode and StoreCode, type, status, remarks, who returned
 * the items and audit fields.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransSrnmaster
{
    public string OrgCode { get; set; } = null!;

    public string StoreCode { get; set; } = null!;

    public string Srnnumber { get; set; } = null!;

    public DateTime? Srndate { get; set; }

    /// <summary>
    /// Minnumber is an optional string reference; nothing here checks that a matching Minnumber
    /// exists elsewhere.
    /// </summary>
    public string? Minnumber { get; set; }

    public string? Srntype { get; set; }

    public string? Remarks { get; set; }

    public string? ReturnedBy { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public bool Cancelflg { get; set; }

    public string? Srnstatus { get; set; }
}

/*
 * Holds one header record named by Grnnumber together with OrgCode and StoreCode, plus supplier,
 * status, type, totals, tax and audit fields. Every member is a plain auto-property, so nothing
 * here validates input or derives values such as GrnTotal.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransGrnhd
{
    /// <summary>
    /// OrgCode, StoreCode and Grnnumber are non-nullable strings that start as null through null!,
    /// so they must be assigned before the record is used.
    /// </summary>
    public string OrgCode { get; set; } = null!;

    public string StoreCode { get; set; } = null!;

    public string Grnnumber { get; set; } = null!;

    public DateTime? GrnDate { get; set; }

    public string? GrnStatus { get; set; }

    public string? SupplierCode { get; set; }

    public string? Grnremarks { get; set; }

    public string? SupplierDoc { get; set; }

    public decimal? GrnTotal { get; set; }

    public string? Grntype { get; set; }

    public string? ForCosting { get; set; }

    public string? CostedBy { get; set; }

    public DateTime? CostedDate { get; set; }

    public string? UnregSuppName { get; set; }

    public string? Invoice { get; set; }

    public string? GrnrecBy { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? PaymentSettled { get; set; }

    /// <summary>
    /// Cancelflg is a non-nullable bool, so a record that never sets it reads as false.
    /// </summary>
    public bool Cancelflg { get; set; }

    public string? JobCardNo { get; set; }

    public decimal? Vat { get; set; }

    public decimal? Vatper { get; set; }

    public decimal? Nbt { get; set; }

    public decimal? Nbtper { get; set; }

    public decimal? SalePrice { get; set; }
}

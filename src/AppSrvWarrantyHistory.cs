/*
 * Mutable record of one warranty entry for an item code, model and serial number, with the amount
 * and who authorized it.
 */
using System;

namespace CRMTestApi.Models;

public class AppSrvWarrantyHistory
{
    public int Id { get; set; }

    public int? ItemCode { get; set; }

    public string? ModelNo { get; set; }

    public string? SerialNo { get; set; }

    /// <summary>
    /// Nullable bool, so a row can hold true, false or leave it unset.
    /// </summary>
    public bool? WarrantyStatus { get; set; }

    public bool? CustomerFault { get; set; }

    public decimal? AmountGenerated { get; set; }

    public string? AuthorizedBy { get; set; }

    public DateTime? CreatedDate { get; set; }
}

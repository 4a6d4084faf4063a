/*
 * Ties an AroalNo to a ReqNo and StoreCode with creator, creation time and AroalStatu; each string
 * is non-nullable but defaults to null.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionAroalHeaderDetail
{
    public string ReqNo { get; set; } = null!;

    public string AroalNo { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string AroalStatu { get; set; } = null!;

    public string StoreCode { get; set; } = null!;
}

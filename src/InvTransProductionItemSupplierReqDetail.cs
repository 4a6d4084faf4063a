/*
 * Holds one item line of a ReqNo with a nullable quantity and a required decimal Price, plus
 * creator and creation time.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionItemSupplierReqDetail
{
    public string ReqNo { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal? Qty { get; set; }

    public decimal Price { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }
}

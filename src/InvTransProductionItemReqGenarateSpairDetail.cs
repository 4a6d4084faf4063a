/*
 * Records a spare item code and a nullable quantity under a Referance, with creator and creation
 * time.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionItemReqGenarateSpairDetail
{
    public string Referance { get; set; } = null!;

    public int SpairItemCode { get; set; }

    public decimal? Qty { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }
}

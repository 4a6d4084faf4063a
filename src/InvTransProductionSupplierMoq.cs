/*
 * Records a nullable Moq decimal for one SupplierCode and ItemCode pair, with creator and creation
 * time.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransProductionSupplierMoq
{
    public string SupplierCode { get; set; } = null!;

    public int ItemCode { get; set; }

    public decimal? Moq { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }
}

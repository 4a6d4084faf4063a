/*
 * Holds a cost estimation reference with its date, job card, remark fields and UpdatedOn, as
 * settable properties.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCostEstimationHeaderHystory
{
    public string CostEstimation { get; set; } = null!;

    public DateTime? Costestimationdate { get; set; }

    public string? JobCardNo { get; set; }

    public string? Remark { get; set; }

    public string? ApprovelRemark { get; set; }

    public string? CustomerRemark { get; set; }

    public DateTime? UpdatedOn { get; set; }
}

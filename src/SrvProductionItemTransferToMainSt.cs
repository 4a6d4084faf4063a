/*
 * Records a main serial with its colour code, item code held as text, user, branch and creation
 * time.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvProductionItemTransferToMainSt
{
    public string MainSerial { get; set; } = null!;

    public string ColorCode { get; set; } = null!;

    public string ItemCode { get; set; } = null!;

    public string UserCode { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string BranchCode { get; set; } = null!;
}

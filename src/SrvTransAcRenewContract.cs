/*
 * Pairs an old contract number with a new one as settable properties; CreateBy starts null despite
 * its non-nullable type.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcRenewContract
{
    public string? AcOldContractNo { get; set; }

    public string? AcNewContractNo { get; set; }

    public DateTime? CreateDt { get; set; }

    public string CreateBy { get; set; } = null!;

    public DateTime? UpdateDt { get; set; }

    public string? UpdateBy { get; set; }
}

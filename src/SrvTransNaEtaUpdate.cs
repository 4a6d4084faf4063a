/*
 * Records a remark against a job card and a decimal item code, with the creator. The creation time
 * is non-nullable and reads DateTime.MinValue if unset.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransNaEtaUpdate
{
    public string JobCardNo { get; set; } = null!;

    public decimal ItemCodeEst { get; set; }

    public string Remark { get; set; } = null!;

    public string CrBy { get; set; } = null!;

    public DateTime CrOn { get; set; }
}

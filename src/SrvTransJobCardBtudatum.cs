/*
 * Holds a row of nullable integer counts against a job card number, one per column Ac9k through
 * Ac60k, plus a remark. AcId defaults to zero.
 */
namespace CRMTestApi.Models;

public class SrvTransJobCardBtudatum
{
    public int AcId { get; set; }

    public string AcJobCardNo { get; set; } = null!;

    public int? Ac9k { get; set; }

    public int? Ac12k { get; set; }

    public int? Ac18k { get; set; }

    public int? Ac24k { get; set; }

    public int? Ac30k { get; set; }

    public int? Ac36k { get; set; }

    public int? Ac48k { get; set; }

    public int? Ac60k { get; set; }

    public string? AcRemark { get; set; }
}

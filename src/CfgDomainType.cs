/*
 * Mutable pair of a domain type string and its description, both non-nullable.
 */
namespace CRMTestApi.Models;

public class CfgDomainType
{
    public string ComDomType { get; set; } = null!;

    public string ComDomTypeDesc { get; set; } = null!;
}

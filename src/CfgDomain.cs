/*
 * Mutable row of a code and description within a domain type for an organisation, with an optional
 * prefix and creation and update audit fields.
 */
using System;

namespace CRMTestApi.Models;

public class CfgDomain
{
    public string ComDomOrgCode { get; set; } = null!;

    public string ComDomType { get; set; } = null!;

    public string ComDomCode { get; set; } = null!;

    public string ComDomDesc { get; set; } = null!;

    public string? ComDocPrefixCd { get; set; }

    public DateTime? ComDomCreaDt { get; set; }

    public string? ComDomCreaBy { get; set; }

    public DateTime? ComDomUpdDt { get; set; }

    public string? ComDomUpdBy { get; set; }
}

/*
 * Holds one blacklist entry: a Contain value with its ContainType, customer name, reason and a
 * non-nullable CreatedDate.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransBlackList
{
    public string Contain { get; set; } = null!;

    public string CustName { get; set; } = null!;

    public string ContainType { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public string Reason { get; set; } = null!;
}

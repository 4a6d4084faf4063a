/*
 * Carries a total quantity per item code and type; Total is a non-nullable decimal that defaults
 * to zero.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransImportDivisionItemAvlQty
{
    public string ItemCode { get; set; } = null!;

    public string Type { get; set; } = null!;

    public decimal Total { get; set; }
}

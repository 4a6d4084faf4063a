/*
 * Holds a stock code and a nullable quantity under a reference number, with the creating user and
 * date. StockCode and RefNo are required.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransMainstoresItemOutMainUnitDetail
{
    public string StockCode { get; set; } = null!;

    public int? Qty { get; set; }

    public string RefNo { get; set; } = null!;

    public string? CreatedUser { get; set; }

    public DateTime? CreatedDate { get; set; }
}

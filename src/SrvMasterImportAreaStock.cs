/*
 * Records a decimal quantity for a stock code, with a user name, creation time and Id.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterImportAreaStock
{
    public string StockCode { get; set; } = null!;

    public decimal Qty { get; set; }

    public string UserName { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public int Id { get; set; }
}

/*
 * Records a stock code with a decimal Sr6035 value, user name, creation time and Id.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterImportSrStock
{
    public string StockCode { get; set; } = null!;

    public decimal Sr6035 { get; set; }

    public string UserName { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public int Id { get; set; }
}

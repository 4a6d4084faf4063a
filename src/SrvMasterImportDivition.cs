/*
 * Describes an item by integer code and common code, with optional showroom and area codes, name,
 * brand, appliance, a text active flag and a decimal Avgtotal.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterImportDivition
{
    public int ItemCode { get; set; }

    public string CommenCode { get; set; } = null!;

    public string? ShowroomCode { get; set; }

    public string? AreaCode { get; set; }

    public string Itemname { get; set; } = null!;

    public string IsActive { get; set; } = null!;

    public string Brand { get; set; } = null!;

    public string Appliance { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }

    public decimal Avgtotal { get; set; }
}

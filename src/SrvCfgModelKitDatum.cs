/*
 * Ties a model number to a kit number under an integer Id, with the optional last-update user and
 * time.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvCfgModelKitDatum
{
    public int Id { get; set; }

    public string ModelNo { get; set; } = null!;

    public string KitNumber { get; set; } = null!;

    public DateTime? UpdatedOn { get; set; }

    public string? UpdatedBy { get; set; }
}

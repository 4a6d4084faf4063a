/*
 * Records one serial number issued under a reference number, with an out status and creation
 * details. RefNo and Serial are required.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransMainStoresItemOutSerial
{
    public string RefNo { get; set; } = null!;

    public string Serial { get; set; } = null!;

    public string? OutStatus { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }
}

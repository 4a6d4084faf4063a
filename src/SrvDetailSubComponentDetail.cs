/*
 * Links a component serial to a main unit serial, with integer ids for the component and main
 * unit, an install date, a required text Active flag and creator.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvDetailSubComponentDetail
{
    public string MainUnitSerial { get; set; } = null!;

    public string ComponentSerial { get; set; } = null!;

    public int ComponentId { get; set; }

    public DateTime InstallDate { get; set; }

    public string Active { get; set; } = null!;

    public int MainUnit { get; set; }

    public string CreatedBy { get; set; } = null!;

    public DateTime CreatedDate { get; set; }
}

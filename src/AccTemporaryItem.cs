using System;

namespace CRMTestApi.Models;

public class AccTemporaryItem
{
    public int Id { get; set; }

    public int ItemCode { get; set; }

    /// <summary>
    /// Serial Number of the Temporary Item
    /// </summary>
    public string SerialNumber { get; set; } = null!;

    public int PartyId { get; set; }

    /// <summary>
    /// This serial number identify the particular item in partner side
    /// </summary>
    public string? PartySerialNumber { get; set; }

    public string? Remark { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }
}

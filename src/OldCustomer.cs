/*
 * Holds one customer's title, name, join date, split address and two contact numbers, with
 * IsActive kept as a required string.
 */
using System;

namespace CRMTestApi.Models;

public partial class OldCustomer
{
    public int CustomerId { get; set; }

    public string Title { get; set; } = null!;

    public string CustomerName { get; set; } = null!;

    public DateTime JoinDate { get; set; }

    public string AddressNo { get; set; } = null!;

    public string AddressLane { get; set; } = null!;

    public string AddressCity { get; set; } = null!;

    /// <summary>
    /// Phone numbers are stored as strings, so leading zeros and formatting characters are kept.
    /// </summary>
    public string ContactNoTeleNo { get; set; } = null!;

    public string ContactNoMobileNo { get; set; } = null!;

    public string? Note { get; set; }

    public string IsActive { get; set; } = null!;
}

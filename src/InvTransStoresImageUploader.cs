/*
 * Holds an Image string for a job card with a status string, technician and creation time.
 */
using System;

namespace CRMTestApi.Models;

public partial class InvTransStoresImageUploader
{
    public string? JobCardno { get; set; }

    public string? Image { get; set; }

    public string? IsStatus { get; set; }

    public DateTime CreatedDate { get; set; }

    public string? Technician { get; set; }
}

/*
 * Holds one job card tied to an inquiry id, with optional reaction, assignment and technician ids,
 * visit flags, and factory and completion dates.
 */
using System;

namespace CRMTestApi.Models;

public partial class OldJobCard
{
    public int JobCardId { get; set; }

    public int InquiryInquiryId { get; set; }

    public string JobCardNo { get; set; } = null!;

    public string? IsFreeWork { get; set; }

    public int? ReactionReactionId { get; set; }

    public int? AssignTechAssignTechId { get; set; }

    public string IsActive { get; set; } = null!;

    /// <summary>
    /// TotalPrice is a required string, so arithmetic on it needs parsing first.
    /// </summary>
    public string TotalPrice { get; set; } = null!;

    public int? TechnicianTechnicianId { get; set; }

    public string? Note { get; set; }

    public bool? HomeVisited { get; set; }

    public bool? OverPhone { get; set; }

    /// <summary>
    /// Visit, factory and collected dates are strings, while the two JobDone fields are nullable
    /// DateTime values.
    /// </summary>
    public string? VisitedDate { get; set; }

    public string? FactorySentDate { get; set; }

    public string? FactoryInDate { get; set; }

    public int? SentFactoryId { get; set; }

    public string? FactoryOutDate { get; set; }

    public DateTime? JobDoneDateNew { get; set; }

    public DateTime? JobDoneDate { get; set; }

    public int? SolutionType { get; set; }

    public string? CollectedDate { get; set; }

    public int? OnetimeCompleteJob { get; set; }
}

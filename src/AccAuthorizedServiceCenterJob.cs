/*
 * Holds one service-center job record as plain properties with no behaviour: job card number,
 * center id, hand-over and completion dates, a note and audit fields.
 */
namespace CRMTestApi.Models;

public class AccAuthorizedServiceCenterJob
{
    public int Id { get; set; }

    public string? JobCardNumber { get; set; }

    public int? CenterId { get; set; }

    public DateTime? HandOverDate { get; set; }

    public DateTime? CompleteDate { get; set; }

    /// <summary>
    /// JobComplete and IsActive are free-form strings, and nothing here limits their values.
    /// </summary>
    public string? JobComplete { get; set; }

    public string? IsActive { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CeratedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    public string? Note { get; set; }
}

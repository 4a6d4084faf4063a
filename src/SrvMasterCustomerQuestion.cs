/*
 * Holds question text per appliance category under an integer QuestionId.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterCustomerQuestion
{
    public int QuestionId { get; set; }

    public string ApplianceCategory { get; set; } = null!;

    public string? Question { get; set; }
}

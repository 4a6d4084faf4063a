/*
 * Links a document number to a question id; QuestionId defaults to zero if never set.
 */
namespace CRMTestApi.Models;

public class SrvTransDocumentQuestion
{
    public string DocumentNo { get; set; } = null!;

    public int QuestionId { get; set; }
}

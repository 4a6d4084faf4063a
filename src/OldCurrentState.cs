/*
 * Holds a state id with optional value, code, note, IsActive string and Eleorfur integer.
 */
namespace CRMTestApi.Models;

public partial class OldCurrentState
{
    public int CurrentStateId { get; set; }

    public string? CurrentStateValue { get; set; }

    public string? CurrentStateCode { get; set; }

    public string? Note { get; set; }

    public string? IsActive { get; set; }

    public int? Eleorfur { get; set; }
}

/*
 * Maps an area name to nullable Csc and Division text values.
 */
namespace CRMTestApi.Models;

public partial class SrvTransAreaDevision
{
    public string AreaName { get; set; } = null!;

    public string? Csc { get; set; }

    public string? Division { get; set; }
}

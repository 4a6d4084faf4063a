/*
 * Pairs a main-unit item code with a component item code and an Active string flag.
 */
namespace CRMTestApi.Models;

public class SrvTransMainUnitSubComponentInProduction
{
    public int MainUnitItemCode { get; set; }

    public int ComponentItemCode { get; set; }

    public string Active { get; set; } = null!;
}

/*
 * Mutable record of one defect on a job card: the item, defect, repair action, old and new serial
 * numbers, and supply voltage and wattage kept as strings.
 */
namespace CRMTestApi.Models;

public class DefectDetail
{
    public int DefectNo { get; set; }

    public string? JobCardNo { get; set; }

    public string? OldSerialNo { get; set; }

    public string? DefectedItem { get; set; }

    public string? Defect { get; set; }

    public string? RepairAction { get; set; }

    public string? NewSerialNo { get; set; }

    public string? SupplyVoltage { get; set; }

    public string? Wattage { get; set; }
}

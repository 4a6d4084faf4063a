/*
 * Holds one calculation record per AcbtuCalcId with room height and width, nullable decimal counts
 * of people and appliances, and a stored TotalBtu. Nothing in the class derives TotalBtu from
 * those inputs; links to customer, showroom, user and technician are plain nullable ints.
 */
using System;

namespace CRMTestApi.Models;

public partial class OldAcbtuCalc
{
    public int AcbtuCalcId { get; set; }

    public DateTime? TechAsignDate { get; set; }

    /// <summary>
    /// CustomerApprove, IsActive, Isoffice and MgsBy are held as required strings, so any allowed
    /// values are not enforced here.
    /// </summary>
    public string CustomerApprove { get; set; } = null!;

    public string IsActive { get; set; } = null!;

    public int? TechnicianInstalTechId { get; set; }

    public string? ReferenceNo { get; set; }

    public decimal? Height { get; set; }

    public decimal? Width { get; set; }

    public decimal? NoOfCom { get; set; }

    public decimal? NoOfPeople { get; set; }

    public decimal? NoOfLit { get; set; }

    public decimal? NoOfTv { get; set; }

    public decimal? NoOfFax { get; set; }

    public decimal? NoOfPhotocopy { get; set; }

    public decimal? NoOfRefrigarator { get; set; }

    public decimal? TotalBtu { get; set; }

    public int? CustomerCustomerid { get; set; }

    public string Isoffice { get; set; } = null!;

    public DateTime? AssignCompleteDate { get; set; }

    public int? ShowroomShowroomid { get; set; }

    public int? UserUserid { get; set; }

    public string? Note { get; set; }

    public string MgsBy { get; set; } = null!;

    public bool? CompleteStatus { get; set; }

    public DateTime? CompleteDate { get; set; }

    public string? Comment { get; set; }
}

/*
 * Holds one cancelled agreement record as settable properties with no logic of its own. Nothing
 * here computes or checks Amount, Vatamount, DiscountAmount, LessAmount or NetAmount against each
 * other, so whoever fills the object must keep them consistent. The four key strings start as null
 * despite their non-nullable types and stay null until assigned.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransAcAgreementMstCancel
{
    /// <summary>
    /// The null! initializer only silences nullable-reference warnings, so reading OrgCode before
    /// it is set yields null at run time.
    /// </summary>
    public string OrgCode { get; set; } = null!;

    public string AgreementNumber { get; set; } = null!;

    public string ContractCode { get; set; } = null!;

    public string CustomerCode { get; set; } = null!;

    public decimal? Amount { get; set; }

    public decimal? Vatamount { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? AgreementStatus { get; set; }

    public DateTime? ContractStartDate { get; set; }

    public DateTime? ContractEndDate { get; set; }

    public decimal? DiscountAmount { get; set; }

    public string? CustomerType { get; set; }

    public string? Prefix { get; set; }

    public string? CustomerName { get; set; }

    public string? CustomerAddress { get; set; }

    public string? PhoneNo { get; set; }

    public string? Location { get; set; }

    public string? NewContractCode { get; set; }

    public string? ServiceType { get; set; }

    public string? Vatno { get; set; }

    public string? Faxno { get; set; }

    public decimal? NetAmount { get; set; }

    public string? CustomerServiceAddress { get; set; }

    public decimal? LessAmount { get; set; }

    public string? Payment { get; set; }

    public string? Invoice { get; set; }

    /// <summary>
    /// NoofUnits is nullable, so null is distinct from a count of 0.
    /// </summary>
    public int? NoofUnits { get; set; }

    public decimal? Nbtamount { get; set; }

    public string? Branch { get; set; }

    public string? Remarks { get; set; }
}

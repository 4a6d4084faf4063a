/*
 * Holds one warranty record for a sold item: item, model and serial, warranty number, start and
 * end dates and period, the customer's details held inline, sale and invoice references, status
 * fields and additional-warranty fields. Every field except TransactionNo is nullable, so readers
 * must handle missing values throughout.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvMasterWarrantyMaster
{
    public int TransactionNo { get; set; }

    public int? ItemCode { get; set; }

    public string? ModelNo { get; set; }

    public string? SerialNo { get; set; }

    public string? WarrantyNo { get; set; }

    /// <summary>
    /// End date, start date and WarrantyPeriod are stored separately and nothing here derives one
    /// from the others, so they can disagree unless callers keep them in step.
    /// </summary>
    public DateTime? WarrantyEndDate { get; set; }

    public DateTime? WarrantyStartDate { get; set; }

    public int? WarrantyPeriod { get; set; }

    public string? SalesOrderNo { get; set; }

    /// <summary>
    /// CustomerCode is int? here but decimal in SrvMasterCustomer, so matching the two needs
    /// conversion.
    /// </summary>
    public int? CustomerCode { get; set; }

    public string? CustomerPrefix { get; set; }

    public string? CustomerName { get; set; }

    public string? CustomerAddressInvoce { get; set; }

    public string? CustomerAddressService { get; set; }

    public string? CustomerArea { get; set; }

    public string? CustomerPhoneNo { get; set; }

    public string? CustomerFaxNo { get; set; }

    public string? CustomerCell { get; set; }

    public string? CustomerEmail { get; set; }

    public string? CustomerVatno { get; set; }

    public string? ContactPersonInvoice { get; set; }

    public string? ContactPersonTechnician { get; set; }

    /// <summary>
    /// Void and warranty statuses are text, so the type does not limit their values.
    /// </summary>
    public string? WarrantyVoidStatus { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime? CreateDate { get; set; }

    public string? UpDatedBy { get; set; }

    public DateTime? UpDatedDate { get; set; }

    public string? WarrantyStatus { get; set; }

    public DateTime? Podate { get; set; }

    public string? Brand { get; set; }

    public string? ItemDescription { get; set; }

    public string? ShowRoom { get; set; }

    public string? ShowRoomName { get; set; }

    public string? ManufactItemCode { get; set; }

    public string? InvoiceNo { get; set; }

    public string? HpacctNo { get; set; }

    public string? SyreriaNo { get; set; }

    public DateTime? SyreriaDate { get; set; }

    public string? BraradorNo { get; set; }

    public string? VoidIncompleteService { get; set; }

    public string? SyvalioCode { get; set; }

    public string? WarrantyRemarks { get; set; }

    public int? AddWarrPb { get; set; }

    public string? AddWarrRem { get; set; }

    public DateTime? AddWarrStdt { get; set; }

    public string? AddRec { get; set; }
}

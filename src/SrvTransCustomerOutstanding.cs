/*
 * Holds one outstanding invoice amount for a customer, with reference document, record type and
 * status strings.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCustomerOutstanding
{
    /// <summary>
    /// CustomerCode is nullable while DebtorCode is a non-nullable string, so a row may carry a
    /// debtor without a customer code.
    /// </summary>
    public int? CustomerCode { get; set; }

    public string InvoiceNo { get; set; } = null!;

    public decimal? Amount { get; set; }

    public string? RefDocType { get; set; }

    public string? RefDocument { get; set; }

    public string? RecordType { get; set; }

    public string InvoiceDelStatus { get; set; } = null!;

    public DateTime? Invoicedate { get; set; }

    public string AccInterFace { get; set; } = null!;

    public string DebtorCode { get; set; } = null!;
}

/*
 * Holds a customer with a long code, name, address and optional parent code; ParentCode is text
 * while CustomerCode is a long.
 */
namespace CRMTestApi.Models;

public partial class SrvMasterCustomerParentChild
{
    public long CustomerCode { get; set; }

    public string CustomerName { get; set; } = null!;

    public string CustomerAddress { get; set; } = null!;

    public string? AcctCode { get; set; }

    public string? CustNumber { get; set; }

    public string? CustomerType { get; set; }

    public string? ParentCode { get; set; }

    public string? ServiceAddress { get; set; }
}

namespace CRMTestApi.Models;

public class AdmMasterApprovePassword
{
    /// <summary>
    /// Nic Number (Primary Key)
    /// </summary>
    public string Nic { get; set; } = null!;

    /// <summary>
    /// User Name
    /// </summary>
    public string UserName { get; set; } = null!;

    /// <summary>
    /// Password
    /// </summary>
    public string Password { get; set; } = null!;

    /// <summary>
    /// Show Room Name
    /// </summary>
    public string Showroom { get; set; } = null!;

    /// <summary>
    /// Contact Number
    /// </summary>
    public string ContactNo { get; set; } = null!;
}

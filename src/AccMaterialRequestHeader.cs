/*
 * Carries header-level values for a material request as plain properties with no logic.
 */
using System;

namespace CRMTestApi.Models;

public class AccMaterialRequestHeader
{
    public int RequestId { get; set; }

    public string? ReferanceNumber { get; set; }

    /// <summary>
    /// RequestDate and CreatedDate are non-nullable DateTime values, so an unset instance holds
    /// DateTime.MinValue instead of null.
    /// </summary>
    public DateTime RequestDate { get; set; }

    public string? RequestType { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime CreatedDate { get; set; }

    public string? UsedDocType { get; set; }

    public int? AccountsCompanyId { get; set; }
}

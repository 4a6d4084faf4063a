/*
 * Records one RootNo entry for a branch: loading date, shop id and type, Lorry, Helper and Driver
 * strings, a select status and creation audit. Id is a plain int beside the non-nullable Branch
 * and RootNo strings.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransVehicalRootInformation
    {
        public string Branch { get; set; } = null!;
        public string RootNo { get; set; } = null!;
        public DateTime LoadingDate { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CreatedUser { get; set; } = null!;
        public string? ShopId { get; set; }
        public string? ShopType { get; set; }
        public int Id { get; set; }
        public string? Lorry { get; set; }
        public string? Helper { get; set; }
        public string? Driver { get; set; }
        public string? SelectStatus { get; set; }
    }
}

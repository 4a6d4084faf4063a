/*
 * One tax code with an int Percentage and a validity window from ValidFrom to ValidTo, both
 * non-nullable.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransTax
    {
        public string TaxCode { get; set; } = null!;
        public string? Description { get; set; }
        public int Percentage { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime ValidTo { get; set; }
    }
}

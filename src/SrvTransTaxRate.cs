/*
 * One dated tax rate: a decimal TaxRate, a non-nullable ValidFrom with a nullable ValidTo, a type,
 * a remark and a nullable ActiveFlag.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransTaxRate
    {
        public int Id { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public decimal? TaxRate { get; set; }
        public string? Type { get; set; }
        public string? Remark { get; set; }
        public bool? ActiveFlag { get; set; }
    }
}

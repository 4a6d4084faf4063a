/*
 * One summary row giving a quantity of an appliance code for a technician on an OriginalDate, with
 * creation audit. Every member is non-nullable.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransTechnicianJobSummery
    {
        public int Id { get; set; }
        public string ApplianceCode { get; set; } = null!;
        public int Qty { get; set; }
        public string Technician { get; set; } = null!;
        public DateTime OriginalDate { get; set; }
        public string CreatedBy { get; set; } = null!;
        public DateTime CreatedDate { get; set; }
    }
}

/*
 * Holds one replacement item record: organisation, branch and replacement numbers, job card, main
 * and replacement item codes, model, serial and warranty details, a copy of customer contact
 * details, showroom and old-item status, letter details, approval fields and print tracking. It
 * has no behaviour. Approval and printing each pair a status string with who and when fields, and
 * nothing here keeps those in step.
 */
using System;

namespace CRMTestApi.Models
{
    public partial class SrvTransReplacmentItemMaster
    {
        /// <summary>
        /// ReplacementCode is a plain int, while ReplaceNo is a separate non-nullable string that
        /// starts as null.
        /// </summary>
        public int ReplacementCode { get; set; }
        public string OrgCode { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string ReplaceNo { get; set; } = null!;
        public string? JobCatagery { get; set; }
        public string JobCardNo { get; set; } = null!;
        public int? MainItemCode { get; set; }
        public int? ReplaceItemCode { get; set; }
        public string? Model { get; set; }
        public string? SerialNo { get; set; }
        public string? WarrantyNo { get; set; }
        public DateTime? Dop { get; set; }
        public string? Cmno { get; set; }
        public int? CustomerCode { get; set; }
        public string? CustomerPrefix { get; set; }
        public string? CustomerName { get; set; }
        public string? CustomerAddress { get; set; }
        public string? CustomerPhoneNo { get; set; }
        public string? CustomerCellNo { get; set; }
        public int? ShowRoomCode { get; set; }
        public string? OldItemStatus { get; set; }
        public string? Remark { get; set; }
        public string? Ccname { get; set; }
        public string? Ccdesg { get; set; }
        public DateTime? LetterDate { get; set; }
        public string? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string? UpdatedBy { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string? Area { get; set; }
        public string? AppStatus { get; set; }
        public string? ApprovedBy { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string? PrintStatus { get; set; }
        public string? PrintedBy { get; set; }
        public DateTime? PrintedDate { get; set; }
    }
}

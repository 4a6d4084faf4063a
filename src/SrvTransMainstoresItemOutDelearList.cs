/*
 * Links a reference number to a dealer code with Root, a document number, a status, and create and
 * update audit fields. Only RefNo and DelearCode are required.
 */
using System;

namespace CRMTestApi.Models;

public class SrvTransMainstoresItemOutDelearList
{
    public string RefNo { get; set; } = null!;

    public string DelearCode { get; set; } = null!;

    public string? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? Root { get; set; }

    public string? Docno { get; set; }

    public string? Status { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }
}

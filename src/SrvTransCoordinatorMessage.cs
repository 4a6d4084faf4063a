/*
 * Holds one message with its branch, sender, recipient, body and status, plus optional reply and
 * done fields; MsgDate and Id are non-nullable, while ReplyDate, ReplyMsg and DoneDate stay null
 * until filled.
 */
using System;

namespace CRMTestApi.Models;

public partial class SrvTransCoordinatorMessage
{
    public string Branch { get; set; } = null!;

    public string MsgBy { get; set; } = null!;

    public DateTime MsgDate { get; set; }

    public string MsgTo { get; set; } = null!;

    public string MsgBody { get; set; } = null!;

    public string MsgStatus { get; set; } = null!;

    public DateTime? ReplyDate { get; set; }

    public string? JobcardNo { get; set; }

    public string? ReplyMsg { get; set; }

    public DateTime? DoneDate { get; set; }

    public int Id { get; set; }
}

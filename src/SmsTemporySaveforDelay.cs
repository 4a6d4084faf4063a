/*
 * Holds a message body held against a job card number, with an integer MsgdelayTime, type, status,
 * contact number and WebId.
 */
using System;

namespace CRMTestApi.Models;

public partial class SmsTemporySaveforDelay
{
    public string JobcardNo { get; set; } = null!;

    public string Message { get; set; } = null!;

    public int MsgdelayTime { get; set; }

    public string? MsgType { get; set; }

    public string? MsgStatus { get; set; }

    public DateTime CreatedDate { get; set; }

    public string? CreatedBy { get; set; }

    /// <summary>
    /// Nullable, unlike CreatedDate, so a row can carry no send date at all.
    /// </summary>
    public DateTime? SmsSendDate { get; set; }

    public string? ContactNo { get; set; }

    public string? WebId { get; set; }
}

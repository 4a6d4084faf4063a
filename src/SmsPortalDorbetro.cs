/*
 * Records one text message: contact number, type, reference number, send time, body, status,
 * delivery status and a response message.
 */
using System;

namespace CRMTestApi.Models;

public partial class SmsPortalDorbetro
{
    public int Id { get; set; }

    public string? ContactNo { get; set; }

    public string? MsgType { get; set; }

    public string? ReferenceNo { get; set; }

    public DateTime MsgTime { get; set; }

    public string? Message { get; set; }

    public string? Status { get; set; }

    public string? DeliveryStatus { get; set; }

    /// <summary>
    /// DeliveryTime is nullable while MsgTime is not, so null here means no delivery time is
    /// recorded.
    /// </summary>
    public DateTime? DeliveryTime { get; set; }

    public string? ResponseMsg { get; set; }
}

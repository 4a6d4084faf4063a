/*
 * Holds one inquiry with customer, product and current-state ids as required ints, while showroom,
 * area, user, dealer and repair-showroom ids are nullable. It also records the reported fault,
 * repair location and address, invoice details, shipment data and an optional Quantity.
 */
using System;

namespace CRMTestApi.Models;

public partial class OldInquiry
{
    public int InquiryId { get; set; }

    public string AreaReferenceNo { get; set; } = null!;

    public string ReferenceNo { get; set; } = null!;

    public string SerialNo { get; set; } = null!;

    public string RepaireLocation { get; set; } = null!;

    public string CustomerFault { get; set; } = null!;

    public int CustomerCustomerId { get; set; }

    public int ProductProductId { get; set; }

    public int? ShowRoomShowRoomId { get; set; }

    public int? AreaAreaId { get; set; }

    public int? UserUserId { get; set; }

    public DateTime? InqueryDate { get; set; }

    public string? RepaireAddress { get; set; }

    public string? InvoiceNo { get; set; }

    public DateTime? InvoiceDate { get; set; }

    public string MsgBy { get; set; } = null!;

    public string? Note { get; set; }

    public int CurrentStateCurrentStateId { get; set; }

    public string? ShipmentNo { get; set; }

    /// <summary>
    /// ShipmentYear is a required string while ShipmentNo is optional, so a record can carry a year
    /// without a number.
    /// </summary>
    public string ShipmentYear { get; set; } = null!;

    public string IsActive { get; set; } = null!;

    public string InqueryType { get; set; } = null!;

    public int? RepaireShowroom { get; set; }

    public int? DealerDealer { get; set; }

    public int? InqeryShowroomid { get; set; }

    public string? FurProducctCode { get; set; }

    public int? Quantity { get; set; }
}

/*
 * Holds one physical-stock record as settable properties with no logic: an integer Id and
 * ItemCode, box and item serial strings, a job card number, creator and creation time, plus three
 * availability strings.
 */
using System;

namespace CRMTestApi.Models;

public partial class ElvinoPhysicalStock
{
    public int Id { get; set; }

    public int ItemCode { get; set; }

    public string? BoxSerialNumber { get; set; }

    public string? ItemSerialNumber { get; set; }

    public string? ItemSerialResult { get; set; }

    public string? ItemDbstatus { get; set; }

    public string? JobCardNumber { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime CreatedDate { get; set; }

    public string? DataAvailablewithBoxserial { get; set; }

    public string? DataAvailablewithItemSerial { get; set; }

    public string? DataAvailablewithJobCardNo { get; set; }
}

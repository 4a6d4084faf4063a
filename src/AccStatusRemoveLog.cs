/*
 * Stores one log entry of JobCardNumber, MachineIp and UserName with a status code, description
 * and creation time. Every field except Id is nullable.
 */
using System;

namespace CRMTestApi.Models;

public class AccStatusRemoveLog
{
    public int Id { get; set; }

    public string? JobCardNumber { get; set; }

    public string? MachineIp { get; set; }

    public string? UserName { get; set; }

    public DateTime? CreatedDate { get; set; }

    public int? StatusCode { get; set; }

    public string? StatusDescription { get; set; }
}

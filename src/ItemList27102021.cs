/*
 * Holds an item code, description and type, all as optional strings.
 */
using System;

namespace CRMTestApi.Models;

public partial class ItemList27102021
{
    public string? ItemCode { get; set; }

    public string? Description { get; set; }

    public string? Type { get; set; }
}

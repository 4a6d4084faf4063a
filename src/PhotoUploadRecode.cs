/*
 * Records one uploaded file's reference, name, type and size as strings, with an optional path and
 * the creator.
 */
namespace CRMTestApi.Models;

public partial class PhotoUploadRecode
{
    public int Id { get; set; }

    public string ReferenceId { get; set; } = null!;

    public string FileName { get; set; } = null!;

    public string FileType { get; set; } = null!;

    public string FileSize { get; set; } = null!;

    public string? Path { get; set; }

    /// <summary>
    /// CreatedAt is a byte array, not a DateTime.
    /// </summary>
    public byte[] CreatedAt { get; set; } = null!;

    public string CreatedBy { get; set; } = null!;
}

using System;

namespace LormeZa.WebApi.Models;

/// <summary>
/// File attachment record. The file content travels in AttachmentData, or the file is named by
/// AttachedFile.
/// </summary>
public class AttachmentModel : ApiBusinessModelBase
{
    /// <summary>
    /// Customer: Max Length=15
    /// </summary>
    public string Customer { get; set; } = "";

    /// <summary>
    /// Account: Max Length=15
    /// </summary>
    public string Account { get; set; } = "";

    /// <summary>
    /// Description: Max Length=100
    /// </summary>
    public string Description { get; set; } = "";

    /// <summary>
    /// AttachedFile: Max Length=100
    /// </summary>
    public string AttachedFile { get; set; } = "";

    /// <summary>
    /// Table: Max Length=20
    /// </summary>
    public string Table { get; set; } = "";

    /// <summary>
    /// CandidateKey: Max Length=10
    /// </summary>
    public string CandidateKey { get; set; } = "";
    /// <summary>
    /// No initializer, so this is null when only metadata is sent.
    /// </summary>
    public byte[] AttachmentData { get; set; }
    public long CustomerAccountId { get; set; }
    public DateTime Timestamp { get; set; }
    public string Notes { get; set; }

    /// <summary>
    /// Expected values are "User" or "Task"; it starts as "User".
    /// </summary>
    public string Type { get; set; } = "User";   //User or Task

    public string DocumentType { get; set; } = "";

    /// <summary>
    /// Numeric key of the record in Table that the attachment belongs to; 0 when unset.
    /// </summary>
    public long TableFk { get; set; }

    public string UserId { get; set; } = "";

    /// <summary>
    /// Set separately from AttachmentData, so it may not match AttachmentData.Length.
    /// </summary>
    public long AttachedDataSize { get; set; }

    public bool DeleteOriginalFile { get; set; }

    /// <summary>
    /// -1 means unset, kept apart from explicit 0 and 1 choices. The same holds for the next two
    /// options.
    /// </summary>
    public int Option_FileExists { get; set; } = -1;
    public int Option_DeleteChoice { get; set; } = -1;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;
}

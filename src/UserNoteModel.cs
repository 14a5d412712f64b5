/*
 * Holds one user note that can also act as a calendar entry, with subject, type, owner, an
 * external id string and entered, start and end times.
 */
#pragma warning disable 1591
using System;

namespace LormeZa.WebApi.Models
{
  /// <summary>
  /// Business Model objects for UserNotes
  /// </summary>
  public class UserNoteModel : ApiBusinessModelBase
  {
    public long NoteId { get; set; } = 0;
    /// <summary>
    /// Has no initializer, so a new instance holds DateTime.MinValue until it is set, whereas
    /// StartDateTime and EndDateTime start null.
    /// </summary>
    public DateTime EnteredDateTime { get; set; }
    public string Note { get; set; } = "";
    public string OutlookId { get; set; } = "";
    public DateTime? StartDateTime { get; set; }
    public bool IsCalendarEvent { get; set; } = false;
    public string Subject { get; set; } = "";
    public string Type { get; set; } = "";
    public string UserId { get; set; } = "";
    /// <summary>
    /// Nothing here requires EndDateTime to be on or after StartDateTime.
    /// </summary>
    public DateTime? EndDateTime { get; set; }
    public bool Disabled { get; set; } = false;
    public int Option_AllowOutOfRangeValue { get; set; } = -1;

    public UserNoteModel()
      : base()
    {

    }
  }
}

/*
 * Describes a popup message type: its code, title, description and extra message text, how it is
 * shown, and lock settings. Display is set by a long Color, a Graphic text starting as
 * "Information", a Buttons text starting as "Ok" and a sound file.
 */
namespace LormeZa.WebApi.Models
{
	public class PopupMessageTypeModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public long Color { get; set; }
		public bool IsLocked { get; set; }
		/// <summary>
		/// A plain int beside IsLocked; nothing here requires it to be positive or ties it to
		/// IsLocked being true.
		/// </summary>
		public int LockSeconds { get; set; }
		public bool Disabled { get; set; }
		public long LockExpiryActionId { get; set; }
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string Title { get; set; } = "";
		public string Graphic { get; set; } = "Information";
		public string Buttons { get; set; } = "Ok";
		public string SoundFile { get; set; } = "";
		public string AdditionalMessage { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

#nullable enable

namespace LormeZa.WebApi.Models
{
	/// <summary>
	/// Alert setup record. IntervalType starts as "Day".
	/// </summary>
	public class AlertModel : ApiBusinessModelBase
	{
		/// <summary>
		/// Number of days between notifications
		/// </summary>
		public int Frequency { get; set; }

		/// <summary>
		/// What code to use when the description is blank.
		/// </summary>
		public string Code { get; set; } = "";

		/// <summary>
		/// Description will be used in letters &amp; emails.
		/// </summary>
		public string Description { get; set; } = "";

		public string Criteria { get; set; } = "";
		public string Rules { get; set; } = "";
		public string IntervalType { get; set; } = "Day";
		public string Details { get; set; } = "";
		public bool Disabled { get; set; }
		/// <summary>
		/// Starts at zero, the default for an int, unless a caller sets it.
		/// </summary>
		public int MaxNumberOfNotificationRetries { get; set; }
		public string AddressTypes { get; set; } = "";

		public string Group { get; set; } = "";

		public bool SendNow { get; set; }
		/// <summary>
		/// A long that starts at zero. It sits apart from the Criteria string.
		/// </summary>
		public long CriteriaId { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

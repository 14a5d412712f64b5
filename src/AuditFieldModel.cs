#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AuditFieldModel : ApiBusinessModelBase
	{
		/// <summary>
		/// Name of table as shown at Data Sources &amp; Mapping in Power BI.
		/// </summary>
		public string Table { get; set; } = "";

		/// <summary>
		/// Name of field as shown at Data Sources &amp; Mapping in Power BI.
		/// </summary>
		public string Field { get; set; } = "";

		/// <summary>
		/// Starts as "_blank". ModeShort can be null.
		/// </summary>
		public string Mode { get; set; } = "_blank";

		/// <summary>
		/// Short values used in code for the mode
		/// </summary>
		public string? ModeShort { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

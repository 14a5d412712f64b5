
/*
 * Pairs an OriginalReportName with a ClientReportName plus a description; a new instance starts
 * with all three empty and not disabled.
 */
namespace LormeZa.WebApi.Models
{
	public class OverrideReportModel : ApiBusinessModelBase
	{
		public string OriginalReportName { get; set; } = "";
		public string ClientReportName { get; set; } = "";
		public string Description { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

/*
 * Holds one code and description entry, together with the table named in CustomTable.
 */
namespace LormeZa.WebApi.Models
{
	public class CustomLookupValueModel : ApiBusinessModelBase
	{
		public string CustomTable { get; set; } = "";
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

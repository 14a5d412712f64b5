/*
 * Holds a code, a style string and a disabled flag as an API data model.
 */
namespace LormeZa.WebApi.Models
{
	public class CTStyleModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Style { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

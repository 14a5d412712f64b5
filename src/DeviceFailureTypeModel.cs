/*
 * Holds a device failure type, its description and a disabled flag as an API data model.
 */
namespace LormeZa.WebApi.Models
{
	public class DeviceFailureTypeModel : ApiBusinessModelBase
	{
		public string FailureType { get; set; } = "";
		public string Description { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

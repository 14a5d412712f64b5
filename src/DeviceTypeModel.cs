/*
 * Describes a device type by its code, description and service, along with six user label strings
 * and a disabled flag.
 */
namespace LormeZa.WebApi.Models
{
	public class DeviceTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		/// <summary>
		/// DeviceUser1Label to DeviceUser6Label are independent strings, each empty until set.
		/// </summary>
		public string DeviceUser1Label { get; set; } = "";
		public string DeviceUser2Label { get; set; } = "";
		public string DeviceUser3Label { get; set; } = "";
		public string DeviceUser4Label { get; set; } = "";
		public string DeviceUser5Label { get; set; } = "";
		public string DeviceUser6Label { get; set; } = "";
		public string Service { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

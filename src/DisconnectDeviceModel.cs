namespace LormeZa.WebApi.Models
{
	/// <summary>
	/// Disconnect device lookup.
	/// </summary>
	public class DisconnectDeviceModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string DisconnectDeviceDescription { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

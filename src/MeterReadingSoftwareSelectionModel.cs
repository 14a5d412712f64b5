/*
 * Links a cycle and an inventory type to a version code string, with a disabled flag.
 */
namespace LormeZa.WebApi.Models
{
	public class MeterReadingSoftwareSelectionModel : ApiBusinessModelBase
	{
		public string Cycle { get; set; } = "";
		public string InventoryType { get; set; } = "";
		public string VersionCode { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

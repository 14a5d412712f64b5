/*
 * Holds a propane tank maintenance code with its description and a disabled flag; both strings
 * start empty.
 */
namespace LormeZa.WebApi.Models
{
	public class PropaneTankMaintenanceCodeModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public bool Disabled { get; set; }
		public string MaintenanceCode { get; set; } = "";
		public string Description { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

/*
 * Holds a point-of-sale plan type as a code, a description, a disabled flag and a ChargeTo text
 * value that starts as "Bill".
 */
namespace LormeZa.WebApi.Models
{
	public class PointOfSalePlanTypeModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public bool Disabled { get; set; }
		public string Code { get; set; } = "";
		public string ChargeTo { get; set; } = "Bill";
		public string Description { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

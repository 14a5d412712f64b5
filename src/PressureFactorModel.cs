/*
 * Holds a code with its decimal pressure factor and a disabled flag; the factor starts at 0.
 */
namespace LormeZa.WebApi.Models
{
	public class PressureFactorModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public decimal Factor { get; set; }
		public bool Disabled { get; set; }
		public string Code { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

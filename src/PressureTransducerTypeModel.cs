/*
 * Holds a pressure transducer type code, its description and a disabled flag, with both strings
 * starting empty.
 */
namespace LormeZa.WebApi.Models
{
	public class PressureTransducerTypeModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public bool Disabled { get; set; }
		public string PressureTransducerTypeCode { get; set; } = "";
		public string Description { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

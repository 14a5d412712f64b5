
/*
 * Holds one control record's settings; a new instance has empty strings, a zero Multiplier, is not
 * disabled and has Option_AllowOutOfRangeValue at -1.
 */
namespace LormeZa.WebApi.Models
{
	public class MV90ControlModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string ItronReadType { get; set; } = "";
		public string CisReadType { get; set; } = "";
		public string ItronType { get; set; } = "";
		public string Service { get; set; } = "";
		public decimal Multiplier { get; set; } = 0;
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

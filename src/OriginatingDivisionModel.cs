
/*
 * Carries one originating division record: a code, its description, a disabled flag and
 * Option_AllowOutOfRangeValue, which starts at -1.
 */
namespace LormeZa.WebApi.Models
{
	public class OriginatingDivisionModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string OriginatingDivisionDescription { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

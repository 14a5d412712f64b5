/*
 * Holds a code and description pair, with an option field that defaults to -1.
 */
namespace LormeZa.WebApi.Models
{
	public class ConservationProgramTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

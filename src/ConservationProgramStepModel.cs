/*
 * Pairs a code with a description as a plain API data model.
 */
namespace LormeZa.WebApi.Models
{
	public class ConservationProgramStepModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

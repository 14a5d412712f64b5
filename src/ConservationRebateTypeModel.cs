/*
 * Pairs a code with a description, and both strings default to empty rather than null.
 */
namespace LormeZa.WebApi.Models
{
	public class ConservationRebateTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

/*
 * Links an adjustment to a rate detail through two long keys that both start at 0.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AdjustmentRateElementModel : ApiBusinessModelBase
	{
		public long AdjustmentKey { get; set; }
		public long RateDetailKey { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

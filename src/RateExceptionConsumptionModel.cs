/*
 * Holds a consumption-history exception for a bill code and service. It has a decimal consumption
 * value, a count of periods at a given frequency, whether those periods must be consecutive, a
 * direction text starting as "High", and an exception code with a no-bill flag.
 */
namespace LormeZa.WebApi.Models
{
	public class RateExceptionConsumptionModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public decimal ConsumptionHistoryConsumption { get; set; }
		public int ConsumptionHistoryFrequency { get; set; }
		public int ConsumptionHistoryPeriods { get; set; }
		public bool IsConsumptionHistoryConsecutive { get; set; }
		public bool ConsumptionHistoryNoBill { get; set; }
		public long ConsumptionHistoryExceptionCode { get; set; }
		public string ConsumptionHistoryHighLowIndicator { get; set; } = "High";
		public string BillCode { get; set; } = "";
		public string Service { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

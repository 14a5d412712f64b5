/*
 * Returns a water leak adjustment result; IsOk starts true, so a failure has to be set explicitly,
 * and Feedback and Adjustments stay null until assigned.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
	public class CalculateWaterLeakAdjustmentResponseModel
	{
		public bool IsOk { get; set; } = true;
		public ApiFeedbackItem[] Feedback { get; set; }
		public List<WaterLeakAdjustmentModel> Adjustments { get; set; }
		public int PeriodDays { get; set; }
		public string AdjustmentNotes { get; set; } = "";
		public long OldReadingPk { get; set; }
		public decimal OldConsumption { get; set; }
		public decimal AdjConsumption { get; set; }
		public decimal DailyUsage { get; set; }
		public string ProcessLog { get; set; } = "";
	}
}

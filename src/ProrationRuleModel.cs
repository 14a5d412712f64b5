/*
 * Holds a proration rule header matched by priority, profile, bill type, event type, service and
 * service group, with override-day limits and final-bill proration settings. The text selectors
 * start at fixed values such as "NormalBill", "NoEvent" and "Forboth", and nothing here validates
 * them.
 */
using System;
namespace LormeZa.WebApi.Models
{
	public class ProrationRuleModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public int Priority { get; set; }
		public bool IsMeterRateUsed { get; set; }
		public decimal OverrideDays { get; set; }
		public int MinimumOverrideDays { get; set; }
		public int MaximumOverrideDays { get; set; }
		public int OverrideDaysMultiple { get; set; }
		/// <summary>
		/// Not nullable, so an instance built without a date holds DateTime.MinValue.
		/// </summary>
		public DateTime EffectiveDate { get; set; }
		public long ProrationId { get; set; }
		public bool ProrateAutoFinalBill { get; set; }
		public int MaxProrateAutoFinalBillDays { get; set; }
		public bool KeepOriginalDaysWithinOverrideDays { get; set; }
		public bool ExcludeInactiveDays { get; set; }
		public bool Disabled { get; set; }
		public string Profile { get; set; } = "";
		public string BillType { get; set; } = "NormalBill";
		public string EventType { get; set; } = "NoEvent";
		public string ActivationRule { get; set; } = "Forboth";
		public string EstimatingMethod { get; set; } = "";
		public string Service { get; set; } = "";
		public string ServiceGroup { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		/// <summary>
		/// Starts at -1 like Option_AllowOutOfRangeValue.
		/// </summary>
		public int Option_CopyDetails { get; set; } = -1;
		#endregion
	}
}

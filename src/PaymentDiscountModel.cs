/*
 * Carries one payment discount setup with a long PaymentDiscountId; a new instance starts at zero
 * days, zero Percentage, no exclusions and not disabled.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class PaymentDiscountModel : ApiBusinessModelBase
	{
		/// <summary>
		/// No initializer, so it starts as null rather than empty.
		/// </summary>
		public string O_IgnoreOnDeleteCheck { get; set; }
		public string AccountType { get; set; } = "";
		/// <summary>
		/// Not nullable and not initialized, so a new instance holds the default DateTime value
		/// until set.
		/// </summary>
		public DateTime EffectiveDate { get; set; }
		public int Days { get; set; } = 0;
		public bool UseWorkDays { get; set; } = false;
		public decimal Percentage { get; set; } = 0;
		public string ExcludeBillTypes { get; set; } = "";
		public string ExcludePlanTypes { get; set; } = "";
		public long PaymentDiscountId { get; set; } = 0;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		public bool Disabled { get; set; } = false;
	}
}

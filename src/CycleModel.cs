/*
 * Describes a cycle by its code, flags for billing, final bill and consolidated billing, billing
 * and reading frequencies in days, and the company and divisions it covers.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class CycleModel : ApiBusinessModelBase
	{
		public string CycleCode { get; set; } = "";
		public string Description { get; set; } = "";
		public bool IsBillingCycle { get; set; } = false;
		public bool IsFinalBillCycle { get; set; } = false;
		public bool IsConsolidatedBillingCycle { get; set; } = false;
		public int BillingFrequencyDays { get; set; } = 0;
		public int ReadingFrequencyDays { get; set; } = 0;
		public string Company { get; set; } = "";
		public string Divisions { get; set; } = "";
		/// <summary>
		/// AllCompanies is a separate flag that sits alongside the Company and Divisions strings.
		/// </summary>
		public bool AllCompanies { get; set; } = false;
		public bool Disabled { get; set; } = false;

		public string UserId { get; set; } = "";

		//Option Flags
		public int Option_MoveFinalBillFlag { get; set; } = -1;
		/// <summary>
		/// Both option fields, including Option_MoveFinalBillFlag above, default to -1 instead of
		/// 0.
		/// </summary>
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

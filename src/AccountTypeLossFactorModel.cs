/*
 * Records a loss factor for one account type and company that applies from EffectiveDateTime, with
 * the metering type held as text that defaults to "None".
 */
using System;

#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AccountTypeLossFactorModel : ApiBusinessModelBase
	{
		public string MeteringType { get; set; } = "None";
		public DateTime EffectiveDateTime { get; set; }
		public decimal LossFactor { get; set; }
		public string AccountType { get; set; } = "";
		public bool Disabled { get; set; }
		public string Company { get; set; } = "";
		public string ServicesToApply { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

/*
 * Holds one transaction line of a lien definition, matched by ProcessId. It has an AR code, a
 * transaction code, minimum and maximum amounts, and a numeric action.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class LienDefinitionTransactionModel : ApiBusinessModelBase
	{
		public long ProcessId { get; set; } = 0;
		public string ARCode { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		/// <summary>
		/// Minimum and maximum both start at 0, and their order is not checked here.
		/// </summary>
		public decimal MinimumAmount { get; set; } = 0.0m;
		public decimal MaximumAmount { get; set; } = 0.0m;
		public bool IsDisabled { get; set; } = false;
		public long Action { get; set; } = 0;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

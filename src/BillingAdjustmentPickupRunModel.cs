/*
 * Billing adjustment pickup options: a date range and an effective date, an account with type and
 * cycle lists, service and transaction code text, and logging flags.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class BillingAdjustmentPickupRunModel: ApiProcessRunModel
    {
		public string FromDate { get; set; } = "";
		public string ToDate { get; set; } = "";
		public string EffectiveDate { get; set; } = "";
		public bool IncludePreviousAccount { get; set; }
		public string Account { get; set; } = "";
		public List<string> AccountTypes { get; set; } = new List<string>();
		public List<string> Cycles { get; set; } = new List<string>();
		public string Service { get; set; } = "";
		public string TransCode { get; set; } = "";
		/// <summary>
		/// Free text; this class lists no allowed values for it.
		/// </summary>
		public string DateToUse { get; set; } = "";
		public bool AdjustedConsumption { get; set; }
		/// <summary>
		/// A long id that stays zero when it is not set.
		/// </summary>
		public long GenericControlId { get; set; }
		public bool LogExceptions { get; set; }
		public string BatchDescription { get; set; } = "";
	}
}

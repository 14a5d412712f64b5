/*
 * Defines one ACH transaction code, giving its pre-note switch, its account type, and its debit or
 * credit direction as text that defaults to "Debit".
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AchTransactionCodeModel : ApiBusinessModelBase
	{
		public string AchCode { get; set; } = "";
		public bool PreNote { get; set; }
		public string DebitCredit { get; set; } = "Debit";
		public bool Disabled { get; set; }
		public string AccountType { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

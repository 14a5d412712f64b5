/*
 * Post-dated payment pickup options: a date range, company, division and transaction-code
 * selections whose All flags start true, plus extra criteria tree and prompt text.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class PostDatedPaymentsPickupRunModel: ApiProcessRunModel
    {
		public string FromDate { get; set; } = "";
		public string ToDate { get; set; } = "";
		public bool AllCompanies { get; set; } = true;
		public string Company { get; set; } = "";
		public bool AllDivisions { get; set; } = true;
		/// <summary>
		/// A single string here, while the other run models hold Divisions as a list.
		/// </summary>
		public string Divisions { get; set; } = "";
		public bool AllTransactionCodes { get; set; } = true;
		public List<string> TransactionCodes { get; set; } = new List<string>();
		public string AdditionalCriteriaTree { get; set; } = "";
		public string AdditionalCriteriaPromptData { get; set; } = "";
    }
}

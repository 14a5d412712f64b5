/*
 * Re-quote pickup options: a start date, an account, type and cycle lists, a plan type, and flags
 * for logging changes and storing details.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class PapReQuotePickupRunModel: ApiProcessRunModel
    {
		public string FromDate { get; set; } = "";
		public string Account { get; set; } = "";
		public List<string> AccountTypes { get; set; } = new List<string>();
		public List<string> Cycles { get; set; } = new List<string>();
		public string PlanType { get; set; } = "";
		public bool LogChanges { get; set; }
		public bool StoreDetails { get; set; }
    }
}

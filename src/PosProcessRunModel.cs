/*
 * Run options for this process: a text date range, user ids, and selections for ArCodes, company
 * and divisions, each with an All flag that starts true. Also holds a switch for full-month
 * interest.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class PosProcessRunModel: ApiProcessRunModel
    {
		public string FromDate { get; set; } = "";
		public string ToDate { get; set; } = "";
		public List<string> UserIds { get; set; } = new List<string>();
		public bool AllArCodes { get; set; } = true;
		public List<string> ArCodes { get; set; } = new List<string>();
		public bool AllCompanies { get; set; } = true;
		public string Company { get; set; } = "";
		public bool AllDivisions { get; set; } = true;
		public List<string> Divisions { get; set; } = new List<string>();
		public bool UseFullMonthInterest { get; set; }
    }
}

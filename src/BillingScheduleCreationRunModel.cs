/*
 * Schedule creation request: a text date range, a copy count, and valid billing days held as
 * strings.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class BillingScheduleCreationRunModel: ApiProcessRunModel
    {
		public string FromDate { get; set; } = "";
		public string ToDate { get; set; } = "";
		public int NumberOfCopies { get; set; }
		public List<string> ValidBillingDays { get; set; } = new List<string>();
	}
}

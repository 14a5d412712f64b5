/*
 * Penalty pickup options: pickup and maximum payment dates, company, division and cycle-book
 * selection, and explicit customer account keys. Each of the three All flags starts true.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class PenaltyPickupRunModel: ApiProcessRunModel
    {
		public string PickupDate { get; set; } = "";
		public string MaxPaymentDate { get; set; } = "";
		public bool AllCompanies { get; set; } = true;
		public string Company { get; set; } = "";
		public bool AllDivisions { get; set; } = true;
		public List<string> Divisions { get; set; } = new List<string>();
		public bool AllCycleBooks { get; set; } = true;
		/// <summary>
		/// A single string, while Divisions is a list. Its AllCycleBooks flag starts true.
		/// </summary>
		public string CycleBooks { get; set; } = "";
		public List<long> CustomerAccountKeys { get; set; } = new List<long>();
    }
}

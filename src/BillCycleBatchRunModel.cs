	
/*
 * Settings for a cycle billing batch: a batch id, dates held as text, cycle and books, four bill
 * message slots, and run switches.
 */
namespace LormeZa.WebApi.Models
{
    public class BillCycleBatchRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
		public bool OnlyNewAccounts { get; set; }
		/// <summary>
		/// All five dates are strings that start empty, and nothing here parses them.
		/// </summary>
		public string BillDate { get; set; } = "";
		public string DueDate { get; set; } = "";
		public string ReadingDate { get; set; } = "";
		public string AdvanceBillToDate { get; set; } = "";
		public string CutoffDate { get; set; } = "";
		public string Cycle { get; set; } = "";
		public string Books { get; set; } = "";
		public bool IsImport { get; set; }
		public bool IsAlternateBook { get; set; }
		/// <summary>
		/// The numbered message texts and codes form four parallel slots; nothing here enforces
		/// that they match.
		/// </summary>
		public string BillMessage1 { get; set; } = "";
		public string BillMessage2 { get; set; } = "";
		public string BillMessage3 { get; set; } = "";
		public string BillMessage4 { get; set; } = "";
		public string BillMessageCode1 { get; set; } = "";
		public string BillMessageCode2 { get; set; } = "";
		public string BillMessageCode3 { get; set; } = "";
		public string BillMessageCode4 { get; set; } = "";
		public bool IsStatement { get; set; }
		public bool Reconcile { get; set; }
		public bool ImmediateProcess { get; set; }
		/// <summary>
		/// A single string, unlike the list-typed filters in other run models.
		/// </summary>
		public string ServiceGroupsToBill { get; set; } = "";
		public string SortOrder { get; set; } = "";
	}
}

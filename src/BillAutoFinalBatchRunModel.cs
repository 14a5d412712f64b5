	
/*
 * Settings for an automatic final-bill batch run: a batch id, dates held as text, company and
 * cycle selection, four bill message slots, and billing switches.
 */
namespace LormeZa.WebApi.Models
{
    public class BillAutoFinalBatchRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
		public bool MatchMoveDate { get; set; }
		/// <summary>
		/// All dates are strings that start empty; nothing here parses them or checks their order.
		/// </summary>
		public string DueDate { get; set; } = "";
		public string ReadingDate { get; set; } = "";
		public string AdvanceBillToDate { get; set; } = "";
		public string CutoffDate { get; set; } = "";
		/// <summary>
		/// Pairs with CompanyToSelect, but this class does not check one against the other.
		/// </summary>
		public bool SelectCompany { get; set; }
		public string CompanyToSelect { get; set; } = "";
		public bool ImmediateProcess { get; set; }
		public string Cycle { get; set; } = "";
		public string Books { get; set; } = "";
		public bool IsAlternateBook { get; set; }
		/// <summary>
		/// Four message texts and four message codes form parallel numbered slots.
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
		public string ServiceGroupsToBill { get; set; } = "";
		public string SortOrder { get; set; } = "";
		public bool DoNotBillWithoutReading { get; set; }
		public bool DoNotProrateFinalBill { get; set; }
    }
}

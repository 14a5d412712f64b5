	
/*
 * Bill print report options added to the report run base: source, batch, ordering, copy flags,
 * book selection and filters.
 */
namespace LormeZa.WebApi.Models
{
    public class BillPrintReportRunModel: ApiReportRunModel
    {
		/// <summary>
		/// Starts as Regular rather than as an empty string.
		/// </summary>
		public string Source { get; set; } = "Regular";
		public long BatchId { get; set; }
		public string OrderBy { get; set; } = "";
		public bool PrintMultipleCopies { get; set; }
		public bool Print3rdParty { get; set; }
		public string BillPrintCode { get; set; } = "";
		public string SelectedBooks { get; set; } = "";
		public bool AlternateBooksOnly { get; set; }
		public bool BillingBooks { get; set; }
		public string BillFilter { get; set; } = "";
		public long BillNumber { get; set; }
	}
}

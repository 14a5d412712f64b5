	
/*
 * Configures a chained billing schedule. Six Run flags choose the steps, and all of them start
 * false. The class also holds settings for batch creation, journal output, bill print output and
 * retrieval criteria.
 */
namespace LormeZa.WebApi.Models
{
    public class BillSchedulingRunModel: ApiProcessRunModel
    {
		public bool RunCreateBatch { get; set; }
		public bool RunStartBatch { get; set; }
		public bool RunTransactions { get; set; }
		public bool RunJournal { get; set; }
		public bool RunBillPrint { get; set; }
		public bool RunUpdate { get; set; }
		public string CreateBatchReadingDate { get; set; } = "";
		public string CreateBatchBillingDate { get; set; } = "";
		public string CreateBatchDueDate { get; set; } = "";
		/// <summary>
		/// Has no initializer, so it stays null unless supplied, unlike the string settings.
		/// </summary>
		public BillBatchModel CreateBatchData { get; set; }
		public bool JournalDisplayIntervalReadings { get; set; }
		public bool JournalGroupByCycleBook { get; set; }
		public bool JournalSummaryOnly { get; set; }
		/// <summary>
		/// Journal output settings: the destination starts as NoInitialOutput, the file type as PDF
		/// and the sort as Customer.
		/// </summary>
		public string JournalDestination { get; set; } = "NoInitialOutput";
		public string JournalEmailAddress { get; set; } = "";
		public string JournalEmailSubjectLine { get; set; } = "";
		public string JournalFileName { get; set; } = "";
		public string JournalFileType { get; set; } = "PDF";
		public string JournalPrinterName { get; set; } = "";
		public string JournalSortBy { get; set; } = "Customer";
		/// <summary>
		/// The bill print output settings mirror the journal group, with the same NoInitialOutput
		/// and PDF defaults.
		/// </summary>
		public string BillPrintDestination { get; set; } = "NoInitialOutput";
		public string BillPrintEmailAddress { get; set; } = "";
		public string BillPrintEmailSubjectLine { get; set; } = "";
		public string BillPrintFileName { get; set; } = "";
		public string BillPrintFileType { get; set; } = "PDF";
		public string BillPrintPrinterName { get; set; } = "";
		public bool BillPrintPrintMultipleCopies { get; set; }
		public bool BillPrintPrint3rdParty { get; set; }
		public string BillPrintCode { get; set; } = "";
		public string BillPrintSqliteFolder { get; set; } = "";
		/// <summary>
		/// The criteria tree and its prompt data are both text and both start empty.
		/// </summary>
		public string RetrieveCriteriaTree { get; set; } = "";
		public string RetrieveCriteriaPromptData { get; set; } = "";
	}
}

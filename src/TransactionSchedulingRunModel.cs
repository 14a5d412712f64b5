/*
 * Configures a scheduled transaction run made of optional steps, each switched on by its own Run
 * flag: create a transaction batch, create a cash register batch, journal, file import, Pap export
 * and update. The settings for each step follow its flag and carry a prefix naming the step.
 */
namespace LormeZa.WebApi.Models
{
    public class TransactionSchedulingRunModel : ApiItsRunModel
    {
        public bool RunCreateTransactionBatch { get; set; }
        /// <summary>
        /// The transaction date is a string, not a DateTime.
        /// </summary>
        public string CreateBatchTransactionDate { get; set; } = "";
        public bool RunCreateCashRegisterBatch { get; set; }
        public bool RunJournal { get; set; }
        /// <summary>
        /// The journal defaults match those of the allocation and journal run model: "Screen",
        /// "PDF", sort "Customer" and type "ByEntry".
        /// </summary>
        public string JournalDestination { get; set; } = "Screen";
        public string JournalEmailAddress { get; set; } = "";
        public string JournalEmailSubjectLine { get; set; } = "";
        public string JournalFileName { get; set; } = "";
        public string JournalFileType { get; set; } = "PDF";
        public string JournalPrinterName { get; set; } = "";
        public string JournalSortBy { get; set; } = "Customer";
        public string JournalType { get; set; } = "ByEntry";
        public bool JournalSummarize { get; set; }
        public bool RunFileImport { get; set; }
        public string ImportFileName { get; set; } = "";
        public string ImportFileDefinitionKey { get; set; } = "";
        public bool ImportDeleteFile { get; set; }
        public bool RunPapExport { get; set; }
        public string PapExportDefinitionKey { get; set; } = "";
        public string PapBankFileType { get; set; } = "";
        public bool RunUpdate { get; set; }
        public string RetrieveCriteriaTree { get; set; } = "";
        public string RetrieveCriteriaPromptData { get; set; } = "";
        /// <summary>
        /// Has no initializer and starts null, even when RunCreateTransactionBatch is true.
        /// </summary>
        public TransactionBatchModel CreateBatchData { get; set; }
    }
}

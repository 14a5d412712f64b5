/*
 * Settings for an allocation and journal run over one batch: sort order, a reprint flag, the
 * journal type and a summarize option, followed by output settings. The defaults are sort
 * "Customer", journal type "ByEntry", destination "Screen" and file type "PDF".
 */
namespace LormeZa.WebApi.Models
{
    public class TransactionAllocationAndJournalRunModel : ApiProcessRunModel
    {
        /// <summary>
        /// Defaults to zero when not set.
        /// </summary>
        public long BatchId { get; set; }
        public string SortBy { get; set; } = "Customer";
        public bool IsReprint { get; set; }
        public string JournalType { get; set; } = "ByEntry";
        public bool Summarize { get; set; }
        public bool OverwriteFileName { get; set; }
        public string Destination { get; set; } = "Screen";
        public string FileType { get; set; } = "PDF";
        public string EmailAddress { get; set; } = "";
        public string EmailSubjectLine { get; set; } = "";
        public string FileName { get; set; } = "";
        public string PrinterName { get; set; } = "";
        /// <summary>
        /// Group, Sort and Criteria are separate from SortBy above, and they start empty.
        /// </summary>
        public string Group { get; set; } = "";
        public string Sort { get; set; } = "";
        public string Criteria { get; set; } = "";
        public string ReportName { get; set; } = "";
        public string ReportTitle { get; set; } = "";
        public bool SampleData { get; set; }
    }
}

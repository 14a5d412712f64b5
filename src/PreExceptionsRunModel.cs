/*
 * Pre-exception report request: run type, cycle and book selection, a default reading date,
 * exception category flags, service groups, a report option and identifiers.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class PreExceptionsRunModel: ApiReportRunModel
    {
        /// <summary>
        /// Defaults to Retrieve, and ReportOption likewise defaults to CycleAndBook.
        /// </summary>
        public string RunType { get; set; } = "Retrieve";
        public string QueryPromptData { get; set; } = "";
        public string Cycle { get; set; } = "";
        public bool AllBooks { get; set; } = true;
        public List<string> Books { get; set; } = new List<string>();
        public string DefaultReadingDate { get; set; } = "";
        public bool IncludeAccountExceptions { get; set; }
        public bool IncludeServiceExceptions { get; set; }
        public bool IncludeMeterExceptions { get; set; }
        public bool UseAlternateBooksOnly { get; set; }
        public List<string> ServiceGroups { get; set; } = new List<string>();
        public string ReportOption { get; set; } = "CycleAndBook";
        /// <summary>
        /// Has no initializer, so it stays null unless set, unlike the other lists here.
        /// </summary>
        public List<BillModel> ReportBillData { get; set; }
        public List<long> CustomerAccountIds { get; set; } = new List<long>();
        /// <summary>
        /// Held as a string here, though other models keep RunId as a long.
        /// </summary>
        public string RunId { get; set; } = "";
        public string OutputRef { get; set; } = "";
        public string ReportTitle { get; set; } = "";
    }
}

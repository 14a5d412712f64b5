/*
 * Holds the parameters for a pre-exceptions report. DefaultReadingDate is a string rather than a
 * DateTime, and the lists are null until set.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class PreExceptionsReportReportRunModel : ApiReportRunModel
    {
        public bool UseAlternateBooksOnly { get; set; }

        public string Cycle { get; set; }

        public bool AllBooks { get; set; }

        public List<string> Books { get; set; }

        public string DefaultReadingDate { get; set; }

        public bool AllServices { get; set; }

        public List<string> Services { get; set; }

        /// <summary>
        /// Typed as List&lt;object&gt;, so items of any type can be placed in it.
        /// </summary>
        public List<object> ReportBillData { get; set; }

        public string ReportOption { get; set; }

        public string ReportSubtitle { get; set; }
    }
}

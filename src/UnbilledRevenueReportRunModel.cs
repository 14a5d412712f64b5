/*
 * Holds the parameters for an unbilled revenue report on ApiReportRunModel. EstimateDate is a
 * string, so its format is not checked here.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class UnbilledRevenueReportRunModel : ApiReportRunModel
    {
        public string EstimateDate { get; set; }

        /// <summary>
        /// Each All* flag sits beside a list for the same subject, but the class enforces no link
        /// between them, and every list is null until set.
        /// </summary>
        public bool AllCompany { get; set; }
    
        public bool AllDivisions { get; set; }
    
        public bool AllTransactionCodes { get; set; }
    
        public bool AllServices { get; set; }
    
        public bool AllCycles { get; set; }
    
        public string Company { get; set; }

        public List<string> Divisions { get; set; }
    
        public List<string> TransactionCodes { get; set; }
    
        public List<string> Services { get; set; }
    
        public List<string> Cycles { get; set; }
    
        public bool IncludeAlreadyBilled { get; set; }
    
        public bool IncludeTax { get; set; }
    
        public string ReportBy { get; set; }

        public string UnbilledRevenueType { get; set; }


    }
}

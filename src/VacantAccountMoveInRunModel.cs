/*
 * Settings for a vacant account move-in run: a date range, a company and divisions, whether to
 * mark the output as printed, and where the output goes. Company is a single string, while
 * Divisions is a list, and each All flag defaults to true.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class VacantAccountMoveInRunModel : ApiProcessRunModel
    {
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
        public bool MarkAsPrinted { get; set; }
        public string EmailAddress { get; set; } = "";
        public string EmailSubject { get; set; } = "";
        public string Printer { get; set; } = "";
        public string SaveDestination { get; set; } = "";
        /// <summary>
        /// Defaults to "Screen"; here the email subject, printer and save location are named
        /// EmailSubject, Printer and SaveDestination.
        /// </summary>
        public string Destination { get; set; } = "Screen";
    }
}

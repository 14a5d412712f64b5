/*
 * Configures a final bill service order print run: a date range, company and division filters, the
 * output destination with its email, printer, save and format settings, and switches for
 * deactivation, reactivation, marking printed and skipping later orders.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class FinalBillServiceOrderPrintRunModel : ApiProcessRunModel
    {
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
        /// <summary>
        /// Starts as "NoInitialOutput"; the email, printer and save fields beside it start empty.
        /// </summary>
        public string Destination { get; set; } = "NoInitialOutput";
        public string EmailAddress { get; set; } = "";
        public string EmailSubject { get; set; } = "";
        public string Printer { get; set; } = "";
        public string SaveDestination { get; set; } = "";
        public string FileType { get; set; } = "PDF";
        public bool Deactivation { get; set; }
        public bool Reactivation { get; set; }
        public bool MarkAsPrinted { get; set; }
        public bool DoNotPrintSubsequentServiceOrders { get; set; }
    }
}

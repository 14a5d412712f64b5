/*
 * Settings for a route creation run: query prompt data, one flag per collection weekday, account
 * type, collector, route, service type and route date, followed by report and output settings.
 * Output defaults to the screen as a PDF with report type "ListByAddress". The other strings start
 * empty, and DataExportFiles starts null.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class SolidWasteRouteCreationRunModel : ApiProcessRunModel
    {
        public string QueryPromptData { get; set; } = "";
        /// <summary>
        /// The seven weekday flags are independent bools, so any mix of days, including none, can
        /// be set.
        /// </summary>
        public bool IsMondayCollection { get; set; }
        public bool IsTuesdayCollection { get; set; }
        public bool IsWednesdayCollection { get; set; }
        public bool IsThursdayCollection { get; set; }
        public bool IsFridayCollection { get; set; }
        public bool IsSaturdayCollection { get; set; }
        public bool IsSundayCollection { get; set; }
        public string AccountType { get; set; } = "";
        public string CollectedBy { get; set; } = "";
        public string PickUpRout { get; set; } = "";
        public string ServiceType { get; set; } = "";
        /// <summary>
        /// RouteDate is a string, so this type does not check its format.
        /// </summary>
        public string RouteDate { get; set; } = "";
        public string ReportType { get; set; } = "ListByAddress";
        public bool OverwriteFileName { get; set; }
        /// <summary>
        /// Destination defaults to "Screen" and FileType to "PDF"; EmailAddress, FileName and
        /// PrinterName start empty.
        /// </summary>
        public string Destination { get; set; } = "Screen";
        public string FileType { get; set; } = "PDF";
        public string EmailAddress { get; set; } = "";
        public string EmailSubjectLine { get; set; } = "";
        public string FileName { get; set; } = "";
        public string PrinterName { get; set; } = "";
        public string Group { get; set; } = "";
        public string Sort { get; set; } = "";
        public string Criteria { get; set; } = "";
        public string ReportName { get; set; } = "";
        public string ReportTitle { get; set; } = "";
        public string ReportDataPath { get; set; } = "";
        public string ReportSubtitle { get; set; } = "";
        public List<ReportDataExportModel> DataExportFiles { get; set; }
        public bool SampleData { get; set; }
    }
}

/*
 * Carries the settings for one report run: the text shown on the report, where its data and
 * container come from, extra parameters and joins, and where the output goes (destination, file
 * type, email, file name, printer). Every string setting starts as an empty string. The three
 * lists and the dictionary have no initializer and start null, so code that reads them must check
 * for null before iterating.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ApiReportRunModel : ApiProcessRunModel
    {
        public bool SampleData { get; set; }
        public string Title { get; set; } = "";
        public string Comment { get; set; } = "";
        public string Header { get; set; } = "";
        public string Footer { get; set; } = "";
        public string DateFormat { get; set; } = "";
        public string ReportContainerLocation { get; set; } = "";
        public string ParentView { get; set; } = "";
        public string ParentViewFilter { get; set; } = "";
        /// <summary>
        /// CustomParameters, BaseJoinCriteria, DataExportFiles and OptionalJoinCriteria are null
        /// until a caller assigns them.
        /// </summary>
        public List<ReportParameterModel> CustomParameters { get; set; }
        public Dictionary<string, string> BaseJoinCriteria { get; set; }

        public string OptionalQuery { get; set; } = "";
        public string ReportName { get; set; } = "";
        public bool OverwriteFileName { get; set; }
        public string Destination { get; set; } = "";
        public string FileType { get; set; } = "";
        public string EmailAddress { get; set; } = "";
        public string EmailSubjectLine { get; set; } = "";
        public string FileName { get; set; } = "";
        public string PrinterName { get; set; } = "";
        public List<ReportDataExportModel> DataExportFiles { get; set; }
        public List<ReportJoinModel> OptionalJoinCriteria { get; set; }
    }
}

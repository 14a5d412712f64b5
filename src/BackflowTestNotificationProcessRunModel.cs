/*
 * Configures a backflow test notification run: whether to create a letter, which records to use by
 * key, the document type, and where and in what format the output goes.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class BackflowTestNotificationProcessRunModel : ApiProcessRunModel
    {
        public bool CreateLetter { get; set; } = true;
        public List<long> PkList { get; set; } = new List<long>();
        public string DocumentType { get; set; } = "_blank";
        /// <summary>
        /// No initializer, so this list is null unless a caller assigns it, unlike PkList above.
        /// </summary>
        public List<ReportDataExportModel> DataExportFiles { get; set; }
        public string Destination { get; set; } = "Screen";
        public string FileType { get; set; } = "PDF";
        public string EmailAddress { get; set; } = "";
        public string EmailSubjectLine { get; set; } = "";
        public string FileName { get; set; } = "";
        public string PrinterName { get; set; } = "";
    }
}

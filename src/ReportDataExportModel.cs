/*
 * Describes one data export file by name and type; report run models hold lists of these.
 */
namespace LormeZa.WebApi.Models
{
    public class ReportDataExportModel : ApiBase
    {
        public string FileName { get; set; } = "";
        public string FileType { get; set; } = "";
    }
}

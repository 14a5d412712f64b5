/*
 * Describes one output of a process run. Every field is text and starts empty, including Size,
 * which is not stored as a number.
 */
namespace LormeZa.WebApi.Models
{
    public class ApiProcessOutputModel : ApiModelBase
    {
        public string Reference { get; set; } = "";
        public string FileName { get; set; } = "";
        public string FileType { get; set; } = "";
        public string SourceType { get; set; } = "";
        public string Destination { get; set; } = "";
        public string EmailAdress { get; set; } = "";
        public string Subject { get; set; } = "";
        public string Size { get; set; } = "";
    }
}

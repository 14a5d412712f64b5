/*
 * Common base for process run requests: a criteria id, filter and prompt text, log settings, a
 * version and a security id. LogWritingPolicy starts as WriteOnException.
 */
namespace LormeZa.WebApi.Models
{
    public class ApiProcessRunModel : ApiModelBase
    {
        public long CriteriaId { get; set; }
        /// <summary>
        /// Has no initializer, so it starts null while the other strings start empty.
        /// </summary>
        public string PackagedParameters { get; set; }
        public string FilterTree { get; set; } = "";
        public string PromptData { get; set; } = "";
        public string LogFile { get; set; } = "";
        public string LogWritingPolicy { get; set; } = "WriteOnException";
        public int Version { get; set; }
        public long SecurityId { get; set; }
    }
}

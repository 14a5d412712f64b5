/*
 * One log entry with message, module, level and stack trace; LogLevel defaults to "Debug" and
 * TimeStamp to the local time when the object is created.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class Utility_UserAgentLogModel : ApiBase
    {
        public string Message { get; set; } = "";
        public string Module { get; set; } = "";
        public string LogLevel { get; set; } = "Debug";
        public DateTime TimeStamp { get; set; } = DateTime.Now;
        public string StackTrace { get; set; } = "";
    }
}

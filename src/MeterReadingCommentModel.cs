/*
 * Holds a comment on an account's meter reading: read code, message, audit and clear counters,
 * reader id, reason, type, service and two trouble codes.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterReadingCommentModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";
        public string Meter { get; set; } = "";
        public string ReadCode { get; set; } = "";
        public string Message { get; set; } = "";
        /// <summary>
        /// IsProcessed starts false.
        /// </summary>
        public bool IsProcessed { get; set; }
        public string ReadAudit { get; set; } = "";
        /// <summary>
        /// AuditCounter and ClearCounter are strings rather than numbers, so any count they carry
        /// is text, and both start empty.
        /// </summary>
        public string AuditCounter { get; set; } = "";
        public string ClearCounter { get; set; } = "";
        public string MeterReaderID { get; set; } = "";
        public string ReadReason { get; set; } = "";
        public string ReadType { get; set; } = "";
        public string Service { get; set; } = "";
        public string TroubleCode1 { get; set; } = "";
        public string TroubleCode2 { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

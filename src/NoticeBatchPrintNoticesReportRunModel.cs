/*
 * Identifies a notice batch to print and how: request type, reprint date, print switches, and a
 * bill and notice number.
 */
using System;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class NoticeBatchPrintNoticesReportRunModel : ApiReportRunModel
    {
        public long BatchId { get; set; }
        /// <summary>
        /// Nullable, so an unset reprint date is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? ReprintDate { get; set; }
        public string RequestType { get; set; } = "Batch";
        public bool Reschedule { get; set; }
        public bool Reprint { get; set; }
        public bool Removed { get; set; }
        public bool PrintMultipleCopies { get; set; }
        public bool Print3rdParty { get; set; }
        public long BillNumber { get; set; }
        public int NoticeNumber { get; set; }
    }
}

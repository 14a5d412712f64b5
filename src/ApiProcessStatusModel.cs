/*
 * Snapshot of a process run: identity, timing, status text, progress, a list of outputs and result
 * counters. Status starts as Running.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ApiProcessStatusModel : ApiModelBase
    {
        public long RunId { get; set; }
        public string O_Code { get; set; } = "";
        public string ProcessName { get; set; } = "";
        public string Summary { get; set; } = "";
        public string Title { get; set; } = "";
        public DateTime StartDateTime { get; set; }
        /// <summary>
        /// Null until an end time is set, while StartDateTime always holds a value.
        /// </summary>
        public DateTime? EndDateTime { get; set; }
        public string Status { get; set; } = "Running";
        public string ProgressMessage { get; set; } = "";
        public bool CanCancel { get; set; }
        /// <summary>
        /// A plain int; nothing here limits its range.
        /// </summary>
        public int ProgressValue { get; set; }
        public string StationId { get; set; } = "";
        public string Notes { get; set; } = "";
        public string UserId { get; set; } = "";
        public long SessionId { get; set; }
        public string ProcessType { get; set; } = "";
        public string Feedback { get; set; } = "";
        public string CustomReturn { get; set; } = "";
        /// <summary>
        /// Has no initializer, so it is null unless assigned, unlike the empty-string defaults.
        /// UpdatedObjectTypes behaves the same way.
        /// </summary>
        public List<ApiProcessOutputModel> Outputs { get; set; }
        public string ResultDetails { get; set; } = "";
        public bool IsSuccess { get; set; }
        /// <summary>
        /// The four counters are stored separately; nothing here derives ProcessedCount from the
        /// others.
        /// </summary>
        public int ProcessedCount { get; set; }
        public int SuccessfulCount { get; set; }
        public int FailedCount { get; set; }
        public int SkippedCount { get; set; }
        public List<string> UpdatedObjectTypes { get; set; }
    }
}

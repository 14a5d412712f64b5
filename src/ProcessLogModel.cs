/*
 * Records one run of a process: title, name and type, which defaults to "Pickup", feedback and
 * custom return text, a success flag, counts, result details, updated object types, start and end
 * times, station, session, user and notes.
 */
namespace LormeZa.WebApi.Models
{
    public class ProcessLogModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Title and Summary have no initializer and are null until set, unlike the empty-string
        /// defaults elsewhere.
        /// </summary>
        public string Title { get; set; }
        public string Feedback { get; set; } = "";
        public string CustomReturn { get; set; } = "";
        public bool IsSuccess { get; set; }
        /// <summary>
        /// Nothing here checks that the successful, failed and skipped counts add up to
        /// ProcessedCount.
        /// </summary>
        public int ProcessedCount { get; set; }
        public int SuccessfulCount { get; set; }
        public int FailedCount { get; set; }
        public int SkippedCount { get; set; }
        public string ResultDetails { get; set; } = "";
        public string UpdatedObjectTypes { get; set; } = "";
        public string ProcessName { get; set; } = "";
        public bool IsInternal { get; set; }
        public long RunId { get; set; }
        public System.DateTime StartDateTime { get; set; }
        /// <summary>
        /// EndDateTime is nullable while StartDateTime is not, so a log can hold a start time with
        /// no end.
        /// </summary>
        public System.DateTime? EndDateTime { get; set; }
        public string StationId { get; set; } = "";
        public long SessionId { get; set; }
        public string Notes { get; set; } = "";
        public long Pk { get; set; }
        public string Summary { get; set; }
        public string ProcessType { get; set; } = "Pickup";
        public string UserId { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
    }
}

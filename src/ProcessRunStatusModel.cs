/*
 * Reports the state of a running process: status, which defaults to "Running", progress message
 * and value, a cancel flag, start time, station, session, user, type and notes.
 */
namespace LormeZa.WebApi.Models
{
    public class ProcessRunStatusModel : ApiBusinessModelBase
    {
        public string ProcessName { get; set; } = "";
        public string Title { get; set; }
        public string Status { get; set; } = "Running";
        public long RunId { get; set; }
        public System.DateTime StartDateTime { get; set; }
        public string ProgressMessage { get; set; } = "";
        /// <summary>
        /// ProgressValue is a plain int with no range enforced here.
        /// </summary>
        public int ProgressValue { get; set; }
        public string StationId { get; set; } = "";
        public long Pk { get; set; }
        public bool CanCancel { get; set; }
        /// <summary>
        /// Title and Summary are null until set.
        /// </summary>
        public string Summary { get; set; }
        public long SessionId { get; set; }
        public string Notes { get; set; } = "";
        public string ProcessType { get; set; } = "Pickup";
        public string UserId { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
    }
}

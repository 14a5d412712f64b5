/*
 * Holds one billing interval's period number, its start and end month and day, and its own and
 * group ids as a plain settable data object.
 */
namespace LormeZa.WebApi.Models
{
    public class BillingIntervalModel : ApiBusinessModelBase
    {
        public int Period { get; set; }
        /// <summary>
        /// The months start as the text "Blank" and the days start at 0.
        /// </summary>
        public string StartMonth { get; set; } = "Blank";
        public int StartDay { get; set; }
        public string EndMonth { get; set; } = "Blank";
        public int EndDay { get; set; }
        public long IntervalId { get; set; }
        public long IntervalGroupId { get; set; }
        /// <summary>
        /// Has no initializer, so it starts null.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

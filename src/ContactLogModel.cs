/*
 * Records one contact with a customer account: call id, start time, optional end time, category,
 * method, reason, notes and user.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ContactLogModel : ApiBusinessModelBase
    {
        public long CallId { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public DateTime StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string ContactCategory { get; set; } = "";
        public string ContactMethod { get; set; } = "";
        public string ContactReason { get; set; } = "";
        /// <summary>
        /// Has no initializer, so AddNotes starts null while the other strings start empty.
        /// </summary>
        public string AddNotes { get; set; }
        public string UserId { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds a comment on a customer account: text, code, status, an active flag, an optional expiry
 * date, entry time, user and action id.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CommentModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        /// <summary>
        /// Starts as "Forced", yet IsForcedComment starts false; nothing here keeps the two in
        /// step.
        /// </summary>
        public string Status { get; set; } = "Forced";
        public string Comments { get; set; } = "";
        public bool IsActive { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime DatetimeEntered { get; set; }
        public string CommentCode { get; set; } = "";
        public string UserId { get; set; } = "";
        public long ActionId { get; set; }
        public bool IsForcedComment { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

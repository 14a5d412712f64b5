/*
 * A note on a customer account: subject, text, reason, entering user and time, an optional expiry
 * with an expired flag, ids, and a category list that starts empty.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class NoteModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string Subject { get; set; } = "";
        public string Notes { get; set; } = "";
        public string Reason { get; set; } = "";
        public string UserId { get; set; } = "";
        public DateTime DatetimeEntered { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public long NoteId { get; set; }
        public long ActionId { get; set; }
        public bool IsExpired { get; set; }
        public List<string> Categories { get; set; } = new List<string>();
        public string O_IgnoreOnDeleteCheck { get; set; }
        /// <summary>
        /// Starts at -1 when the caller sets nothing, matching the Option_ values on MoveModel.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

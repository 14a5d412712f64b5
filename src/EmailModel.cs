/*
 * Holds one email message with its addressing, body, attachment text, assignment, sending and
 * cancellation details, plus ids linking it to a customer account and an action. Strings with
 * initializers start as ""; O_IgnoreOnDeleteCheck and StatusText have none and stay null until
 * set.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class EmailModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";

		public string Account { get; set; } = "";

		public string FromEmailAddress { get; set; } = "";

		public string ToEmailAddress { get; set; } = "";

		public string CC { get; set; } = "";

		public string BCC { get; set; } = "";

		public string Subject { get; set; } = "";

		public string Message { get; set; } = "";

		public string Module { get; set; } = "";

		public string Attachments { get; set; } = "";

		public string Notes { get; set; } = "";

		public string AssignedToDepartment { get; set; } = "";

		public string AssignedToUserId { get; set; } = "";

		public string CancelledByUserId { get; set; } = "";

		public string EmailType { get; set; } = "";

		public string SentByUserId { get; set; } = "";

		/// <summary>
		/// Defaults to "Completed" while IsCompleted starts false; the class keeps Status,
		/// IsCompleted and IsCancelled independent.
		/// </summary>
		public string Status { get; set; } = "Completed";

		public string UserIdCreated { get; set; } = "";

		public long CustomerAccountId { get; set; }

		public long EmailId { get; set; }

		/// <summary>
		/// Non-nullable, so it reads as DateTime.MinValue until assigned.
		/// </summary>
		public DateTime DatetimeCreated { get; set; }

		public Nullable<DateTime> DateToSend { get; set; }

		public Nullable<DateTime> TimeSent { get; set; }

		public bool IsCancelled { get; set; } = false;

		public bool IsCompleted { get; set; } = false;

		public long ActionId { get; set; }

		public string O_IgnoreOnDeleteCheck { get; set; }

		public bool SendNow { get; set; } = false;

		public string StatusText { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

		/// <summary>
		/// Also starts at -1 rather than 0.
		/// </summary>
		public int Option_ConfirmIncomplete { get; set; } = -1;

    }
}

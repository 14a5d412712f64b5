/*
 * Holds one notification to a customer account: its channel, address, subject and body,
 * scheduling, send outcome and retry count. The constructor empties most strings, presets Method
 * to "Fax" and sets Option_AllowOutOfRangeValue to -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerNotificationModel : ApiBusinessModelBase
    {
        public CustomerNotificationModel()
        {
            Method = "Fax";
            Address = "";
            Body = "";
            DeliveryNotes = "";
            RulesScriptRunInfo = "";
            Customer = "";
            Account = "";
            Subject = "";
            Option_AllowOutOfRangeValue = -1;
            Channel = "";
        }

        public DateTime? SentDateTime { get; set; }
        public DateTime? TimeStamp { get; set; }
        public long SubscriptionId { get; set; }
        /// <summary>
        /// FailedAttemptCount starts at 0 and IsFinalNotificationAttemptFailed starts false; the
        /// model stores them independently and does not update one from the other.
        /// </summary>
        public int FailedAttemptCount { get; set; }
        public bool IsFinalNotificationAttemptFailed { get; set; }
        public DateTime? ScheduledToBeSent { get; set; }
        public long CustomerAccountId { get; set; }
        public bool Cancelled { get; set; }
        /// <summary>
        /// Alert is the only string the constructor leaves unset, so it is null on a new instance.
        /// </summary>
        public string Alert { get; set; }
        public string Method { get; set; }
        public string Address { get; set; }
        public string Body { get; set; }
        public string DeliveryNotes { get; set; }
        public string RulesScriptRunInfo { get; set; }
        public bool NotificationSuccessfullySent { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public bool SendNow { get; set; }
        public string Subject { get; set; }
        public string Channel { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

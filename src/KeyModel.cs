/*
 * Describes a key record: its reference number, locks and combination, when and from whom it was
 * received and returned, alarm details, contact details, notes and an active flag.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class KeyModel : ApiBusinessModelBase
    {
        public string KeyReferenceNumber { get; set; } = "";
        public string LockNumbers { get; set; } = "";
        public string Combination { get; set; } = "";
        /// <summary>
        /// DateKeyReceived and DateKeyReturned are nullable and start null. They are independent of
        /// IsActive, which starts false.
        /// </summary>
        public DateTime? DateKeyReceived { get; set; }
        public string KeyReceivedFrom { get; set; } = "";
        public DateTime? DateKeyReturned { get; set; }
        public string KeyReturnedTo { get; set; } = "";
        public bool IsAlarm { get; set; }
        public string AlarmCode { get; set; } = "";
        public string AlarmPhone { get; set; } = "";
        public string AlarmPhoneCode { get; set; } = "";
        public string Contact { get; set; } = "";
        public string ContactPhone { get; set; } = "";
        public string Notes { get; set; } = "";
        public bool IsActive { get; set; }
        public string LockType { get; set; } = "";
        public string RingNumber { get; set; } = "";
        /// <summary>
        /// O_IgnoreOnDeleteCheck has no initializer, so unlike the other strings here it is null
        /// until assigned.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

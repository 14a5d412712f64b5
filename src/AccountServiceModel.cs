/*
 * Describes a service attached to an account; its strings start empty and
 * Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AccountServiceModel : ApiBusinessModelBase
    {
        public AccountServiceModel()
        {
            Account = "";
            MeterRoom = "";
            KeyReferenceNumber = "";
            ReferenceNumber = "";
            IntervalMeterType = "";
            Option_AllowOutOfRangeValue = -1;
            Service = "";
        }

        /// <summary>
        /// ServiceGroupId and ServiceId start at 0 when not assigned.
        /// </summary>
        public long ServiceGroupId { get; set; }
        /// <summary>
        /// PreviousReadingDate and DateInstalled are non-nullable, so an instance that never sets
        /// them carries DateTime.MinValue rather than null; DateRemoved and EffectiveDate stay null
        /// instead.
        /// </summary>
        public DateTime PreviousReadingDate { get; set; }
        public DateTime DateInstalled { get; set; }
        public DateTime? DateRemoved { get; set; }
        public bool IsNotActive { get; set; }
        public long ServiceId { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public string Account { get; set; }
        public string MeterRoom { get; set; }
        public string KeyReferenceNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string IntervalMeterType { get; set; }
        public string Service { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

/*
 * Holds one contact entry for a customer account: address and contact types, details, times,
 * notes, a preferred flag, an update time and an id. Its three integer options each start at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ContactInformationModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        /// <summary>
        /// Has no initializer, so it starts null; ContactDetails starts empty and is not formatted
        /// into this field here.
        /// </summary>
        public string FormattedPhoneNumber { get; set; }
        public string ContactTimes { get; set; } = "";
        public string ContactDetails { get; set; } = "";
        public string Notes { get; set; } = "";
        public string AddressType { get; set; } = "";
        public string ContactType { get; set; } = "";
        public DateTime DatetimeUpdated { get; set; }
        public bool Preferred { get; set; }
        public bool CustomFlag1 { get; set; }
        public long ContactInfoId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        public int Option_ConfirmMakePrimary { get; set; } = -1;
        public int Option_ConfirmRemovePreferred { get; set; } = -1;

    }
}

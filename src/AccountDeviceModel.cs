/*
 * Holds one account device record as settable properties on an ApiBusinessModelBase subclass, with
 * no logic of its own. String members start empty rather than null. The three dates are nullable,
 * so an absent install, removal or maintenance date stays null instead of taking a default date
 * value.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AccountDeviceModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

        public decimal DeviceLoad { get; set; }

        public string Meter { get; set; } = "";

        public string Radio { get; set; } = "";

        public string RadioCode { get; set; } = "";

        public Nullable<DateTime> Installed { get; set; }

        public Nullable<DateTime> Removed { get; set; }

        public string DeviceUser1 { get; set; } = "";

        public string DeviceUser2 { get; set; } = "";

        public string DeviceUser3 { get; set; } = "";

        public string DeviceUser4 { get; set; } = "";

        public string DeviceUser5 { get; set; } = "";

        public string DeviceUser6 { get; set; } = "";

        public bool ExternalAntenna { get; set; }

        public bool JunctionBox { get; set; }

        public Nullable<DateTime> LastMaintenance { get; set; }

        public string Notes { get; set; } = "";

        public string DeviceType { get; set; } = "";

        public string RadioType { get; set; } = "";

        public string Service { get; set; } = "";

        /// <summary>
        /// Starts at -1 instead of the int default 0, so an instance whose caller never sets it
        /// carries -1.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

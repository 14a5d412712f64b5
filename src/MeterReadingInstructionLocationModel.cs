
/*
 * Holds meter reading instructions for one account, meter and service: active, must-read and
 * force-codes flags, notes, tamper codes, custom read fields and three codes. DisplayIndicator
 * starts as "Blank" rather than "", and every other string starts as "".
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MeterReadingInstructionLocationModel : ApiBusinessModelBase
    {
        public bool IsActive { get; set; }

        public bool ForceCodes { get; set; }

        public bool MustRead { get; set; }

        /// <summary>
        /// ServiceId is a long that reads as 0 when unset, while Service below holds the service as
        /// text; the two are stored separately.
        /// </summary>
        public long ServiceId { get; set; }

        public String Account { get; set; } = "";

        public String Meter { get; set; } = "";

        public String UtilMeterData { get; set; } = "";

        public String MeterNotes { get; set; } = "";

        public String DisplayIndicator { get; set; } = "Blank";

        public String PrevTamper1 { get; set; } = "";

        public String PrevTamper2 { get; set; } = "";

        public String MeterReadCustom1 { get; set; } = "";

        public String MeterReadCustom2 { get; set; } = "";

        public String MeterReadCustom3 { get; set; } = "";

        public String Code1 { get; set; } = "";

        public String Code2 { get; set; } = "";

        public String Code3 { get; set; } = "";

        public String Service { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

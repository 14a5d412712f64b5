/*
 * Configures one meter reading software setup. It holds identifiers, field layout (block, record,
 * cycle and book lengths with pads, leading zeroes and meter position), High1, High2, Low1 and
 * Low2 limits, radio frequency, and a long run of independent behaviour switches. DateFormat
 * starts as "_blank", NotesTable and CodeTable start as "ITR006", and AddressFormat starts as
 * "StreetStreetNameApt". Every other string starts empty, every number starts at 0, and every bool
 * starts false.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterReadingSoftwareModel : ApiBusinessModelBase
    {
        public string IhpId { get; set; } = "";
        public string Description { get; set; } = "";
        public string DateFormat { get; set; } = "_blank";
        public string UtilityId { get; set; } = "";
        public bool CodeRecords { get; set; }
        public string NotesTable { get; set; } = "ITR006";
        /// <summary>
        /// High2 is declared before High1, and Low1 and Low2 come later. The four limits are
        /// independent decimals, and nothing orders them against each other.
        /// </summary>
        public decimal High2 { get; set; }
        public bool Reprogram { get; set; }
        public bool DigitalReadSchedule { get; set; }
        public string AddressFormat { get; set; } = "StreetStreetNameApt";
        public decimal High1 { get; set; }
        public string CodeTable { get; set; } = "ITR006";
        public string VersionCode { get; set; } = "";
        public bool CrLf { get; set; }
        /// <summary>
        /// BlockLength, RecordLength, CycleLength and BookLength all start at 0 with no range
        /// check, so a new instance has zero lengths until they are set.
        /// </summary>
        public int BlockLength { get; set; }
        public int RecordLength { get; set; }
        public int CycleLength { get; set; }
        /// <summary>
        /// CyclePad and BookPad are strings, so nothing limits them to a single character.
        /// </summary>
        public string CyclePad { get; set; } = "";
        public int BookLength { get; set; }
        public string BookPad { get; set; } = "";
        /// <summary>
        /// UseLeadingZeroes is set independently of NumberOfLeadingZeroes, so the count can be 0
        /// while the switch is true.
        /// </summary>
        public bool UseLeadingZeroes { get; set; }
        public int NumberOfLeadingZeroes { get; set; }
        public string Company { get; set; } = "";
        public string Region { get; set; } = "";
        public string Office { get; set; } = "";
        public bool RightJustifyMeter { get; set; }
        /// <summary>
        /// An int that starts at 0.
        /// </summary>
        public int MeterStartPosition { get; set; }
        public bool TestMode { get; set; }
        /// <summary>
        /// A decimal that starts at 0.
        /// </summary>
        public decimal RadioFrequency { get; set; }
        public string WandProgram { get; set; } = "";
        public bool PassMustReadToDci { get; set; }
        public bool UseMeter { get; set; }
        public bool NotesByMeter { get; set; }
        public decimal Low1 { get; set; }
        public decimal Low2 { get; set; }
        public bool UseDecimals { get; set; }
        public bool StoreTroubleCodes { get; set; }
        public bool UpdateNoteSkipReads { get; set; }
        public string GroupCodeDefault { get; set; } = "";
        public string DefReadingDirection { get; set; } = "";
        public bool AskFileName { get; set; }
        public bool ValidateMapInDco { get; set; }
        public bool UseDialsHiLow { get; set; }
        public bool UseNewRffFormat { get; set; }
        public bool SetMeterStatus { get; set; }
        public bool UseCustomRdgDateFormat { get; set; }
        public bool UseCustomReadDay { get; set; }
        public bool NoZeroConsumption { get; set; }
        public bool SeparateBookForRemotes { get; set; }
        /// <summary>
        /// AllowMultipleReadsPerDay and MinimumDaysBetweenReadings are stored independently, so
        /// both can be set at once.
        /// </summary>
        public bool AllowMultipleReadsPerDay { get; set; }
        public int MinimumDaysBetweenReadings { get; set; }
        public bool ProcessMTXRec { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

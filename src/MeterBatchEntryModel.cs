/*
 * Holds the formatting rules for batch meter entry. Meter numbers and serial numbers each have a
 * length, prefix, pad character and pad switch, all set independently.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterBatchEntryModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Starts at 0, and nothing ties this length to PadMeterNumber or MeterPrefix.
        /// </summary>
        public int MeterNumberLength { get; set; }
        public string MeterPrefix { get; set; } = "";
        /// <summary>
        /// The pad character is a string, so nothing here limits it to one character or stops it
        /// from being empty while PadMeterNumber is true.
        /// </summary>
        public string MeterNumberPadCharacter { get; set; } = "";
        public bool PadMeterNumber { get; set; }
        public int SerialNumberLength { get; set; }
        public string SerialNumberPrefix { get; set; } = "";
        /// <summary>
        /// Has the same string type and lack of limits as the meter pad character.
        /// </summary>
        public string SerialNumberPadCharacter { get; set; } = "";
        public bool PadSerialNumber { get; set; }
        public string InventoryType { get; set; } = "";
        public bool ChangeERTWithRemote { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

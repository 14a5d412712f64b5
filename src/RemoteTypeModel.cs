/*
 * Holds one remote type's code, description, dial count, start position, frequencies and flags as
 * plain settable properties.
 */
namespace LormeZa.WebApi.Models
{
    public class RemoteTypeModel : ApiBusinessModelBase
    {
        public int MeterStartPosition { get; set; }
        public bool NeedAppointment { get; set; }
        public int RemoteDials { get; set; }
        public bool OmitFromDci { get; set; }
        public bool UseRemoteInventory { get; set; }
        /// <summary>
        /// Both frequencies are decimal, so they keep exact fractional values. MeterStartPosition
        /// and RemoteDials are ints with no range check.
        /// </summary>
        public decimal RadioFrequency { get; set; }
        public decimal ToneFrequency { get; set; }
        public bool Disabled { get; set; }
        public bool IsAmi { get; set; }
        public string? Code { get; set; } = "";
        public string? Description { get; set; } = "";
        public string? ItronRemoteType { get; set; } = "";
        public string? StripCharacters { get; set; } = "";
        public string DeviceType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Describes a meter room by code, street number, street name, city, location and notes.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterRoomModel : ApiBusinessModelBase
    {
        public string MeterRoomCode { get; set; } = "";
        /// <summary>
        /// The street number comes in two forms. NStreetNumber is a nullable long that starts null,
        /// and CStreetNumber is a string that starts empty.
        /// </summary>
        public long? NStreetNumber { get; set; }
        public string CStreetNumber { get; set; } = "";
        public string StreetName { get; set; } = "";
        public string City { get; set; } = "";
        public string Location { get; set; } = "";
        public string Notes { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

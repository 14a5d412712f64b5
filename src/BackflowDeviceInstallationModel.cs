/*
 * Records a backflow device installed at an account's service and meter, with the device it
 * replaced and its coordinates. Its strings start empty and Option_AllowOutOfRangeValue starts at
 * -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceInstallationModel : ApiBusinessModelBase
    {
        public BackflowDeviceInstallationModel()
        {
            Device = "";
            PreviousDevice = "";
            Account = "";
            Meter = "";
            Option_AllowOutOfRangeValue = -1;
            SubmittedBy = "";
            Latitude = "";
            Longitude = "";
        }

        /// <summary>
        /// DateInstalled is non-nullable and reads DateTime.MinValue until set, while DateRemoved
        /// and SubmitDateTime stay null.
        /// </summary>
        public DateTime DateInstalled { get; set; }
        public DateTime? DateRemoved { get; set; }
        public long ServiceId { get; set; }
        public long ServiceEntranceId { get; set; }
        public long InstallationId { get; set; }
        public string Device { get; set; }
        public string PreviousDevice { get; set; }
        public string Account { get; set; }
        public string Meter { get; set; }
        public DateTime? SubmitDateTime { get; set; }
        public string SubmittedBy { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
        /// <summary>
        /// The coordinates are strings that start empty, not numbers.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }
}

/*
 * Carries one backflow device record with its type, size, hazard and location details plus
 * processing flags. The constructor empties every string except ActionType, which is preset to
 * "BackflowDeviceInstall", and sets Option_AllowOutOfRangeValue to -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceInterfaceModel : ApiBusinessModelBase
    {
        public BackflowDeviceInterfaceModel()
        {
            Account = "";
            Option_AllowOutOfRangeValue = -1;
            Device = "";
            Service = "";
            SerialNumber = "";
            Type = "";
            Model = "";
            Size = "";
            Manufacturer = "";
            HazardType = "";
            Location = "";
            RecordType = "";
            Notes = "";
            ExternalSource = "";
            ExternalReference = "";
            // Because ActionType has a preset value, a record built without setting it still
            // carries that action type.
            ActionType = "BackflowDeviceInstall";
            TypeDescription = "";
        }

        /// <summary>
        /// PipeSize is a decimal starting at 0, separate from the Size string.
        /// </summary>
        public decimal PipeSize { get; set; }
        /// <summary>
        /// Every date in this model is nullable and stays null until set.
        /// </summary>
        public DateTime? LastTest { get; set; }
        public DateTime? Install { get; set; }
        public DateTime? RemoveDate { get; set; }
        public string Account { get; set; }
        public string Device { get; set; }
        public string Service { get; set; }
        public string SerialNumber { get; set; }
        public string Type { get; set; }
        public string Model { get; set; }
        public string Size { get; set; }
        public string Manufacturer { get; set; }
        public string HazardType { get; set; }
        public string Location { get; set; }
        public string RecordType { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// IsProcessed and IsExternalProcessed start false.
        /// </summary>
        public bool IsProcessed { get; set; }
        public string ExternalSource { get; set; }
        public string ExternalReference { get; set; }
        public DateTime? DateTimestamp { get; set; }
        public string ActionType { get; set; }
        public bool IsExternalProcessed { get; set; }
        public string TypeDescription { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

/*
 * Holds one solid-waste container repair record. RepairedDate is non-nullable, so leaving it unset
 * gives DateTime.MinValue, and TimeToRepair is a plain int that defaults to 0.
 */
using System;

namespace LormeZa.WebApi.Models
 {
    public class SolidWasteContainerRepairModel : ApiBusinessModelBase
    {
        public string Container { get; set; } = "";

        public string RepairNotes { get; set; } = "";

        public DateTime RepairedDate { get; set; }

        public string RepairedBy { get; set; } = "";

        public int TimeToRepair { get; set; }

        public long RepairId { get; set; }

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Records one repair on a backflow device, with its date, time taken, part, repairer and repair
 * type; its strings start empty and Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BackflowDeviceRepairModel : ApiBusinessModelBase
    {
        public BackflowDeviceRepairModel()
        {
            Device = "";
            TestNumber = "";
            Part = "";
            Notes = "";
            RepairedBy = "";
            RepairType = "";
            Option_AllowOutOfRangeValue = -1;
        }

        /// <summary>
        /// RepairDate is non-nullable and reads DateTime.MinValue until set.
        /// </summary>
        public DateTime RepairDate { get; set; }
        /// <summary>
        /// TimeToRepair is an int starting at 0.
        /// </summary>
        public int TimeToRepair { get; set; }
        public string Device { get; set; }
        public string TestNumber { get; set; }
        public string Part { get; set; }
        public string Notes { get; set; }
        public string RepairedBy { get; set; }
        public string RepairType { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

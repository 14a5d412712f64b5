/*
 * Holds one meter repair: date, repairer, location, parts used, repair type, notes and time taken.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class GasMeterRepairModel : ApiBusinessModelBase
    {
        public string Meter { get; set; } = "";

		public string FieldNote { get; set; } = "";

		public string RepairedBy { get; set; } = "";

		public string Location { get; set; } = "";

		public string PartsUsed { get; set; } = "";

		public string Notes { get; set; } = "";

		public string RepairType { get; set; } = "";

		/// <summary>
		/// Non-nullable, reads as DateTime.MinValue until set; TimeToRepair reads as 0.
		/// </summary>
		public DateTime RepairDate { get; set; }

		public int TimeToRepair { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

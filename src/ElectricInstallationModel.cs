/*
 * Holds one electric installation's descriptive text, wiring details, ratio values and an
 * installation date as plain properties. Numeric fields have no initializer and read as 0 until
 * assigned, so a ratio or multiplier of 0 may simply mean unset.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class ElectricInstallationModel : ApiBusinessModelBase
    {
        public string Installation { get; set; } = "";

		public string Account { get; set; } = "";

		public string Line { get; set; } = "";

		public string Description { get; set; } = "";

		public string WireColourCode { get; set; } = "";

		public string Notes { get; set; } = "";

		public string Mv90RecorderId { get; set; } = "";

		public string ConductorSize { get; set; } = "";

		public string DrawingNumber { get; set; } = "";

		public string Manufacturer { get; set; } = "";

		public string SwitchType { get; set; } = "";

		public decimal WireLength { get; set; }

		public bool IsTestSwitchInstalled { get; set; } = false;

		public bool CurrentBypass { get; set; } = false;

		public Nullable<DateTime> InstallationDate { get; set; }

		public decimal CtRatioUsed { get; set; }

		public decimal AuxCtRatioUsed { get; set; }

		public decimal PtRatioUsed { get; set; }

		public int PrimaryConductors { get; set; }

		/// <summary>
		/// Stored on its own; this class does not compute it from the ratio fields above.
		/// </summary>
		public decimal CircuitMultiplier { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

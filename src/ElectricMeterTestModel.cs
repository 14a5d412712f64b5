/*
 * Holds one meter test: who ran it and on which board, its date, and before and after readings at
 * light and heavy load.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class ElectricMeterTestModel : ApiBusinessModelBase
    {
        public string Meter { get; set; } = "";

		public string TestNumber { get; set; } = "";

		public string TestBoard { get; set; } = "";

		public string TestedBy { get; set; } = "";

		public string Notes { get; set; } = "";

		public Nullable<DateTime> TestDate { get; set; }

		public int ReverificationYear { get; set; }

		public Nullable<DateTime> LastCalibrationDate { get; set; }

		public decimal BeforeLight { get; set; }

		public decimal AfterLight { get; set; }

		public decimal BeforeHeavy { get; set; }

		public decimal AfterHeavy { get; set; }

		/// <summary>
		/// Stored as given; nothing here averages AfterLight and AfterHeavy into it, so it can
		/// disagree with them.
		/// </summary>
		public decimal AfterAverage { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Holds one instrument test with an as-found and an as-left set of temperature, pressure and gauge
 * readings.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class GasInstrumentTestModel : ApiBusinessModelBase
    {
        public string SerialNumber { get; set; } = "";

		public string Notes { get; set; } = "";

		/// <summary>
		/// Non-nullable, reads as DateTime.MinValue until assigned.
		/// </summary>
		public DateTime TestDate { get; set; }

		public int FoundLowTempReading { get; set; }

		public int FoundHighTempReading { get; set; }

		/// <summary>
		/// Some readings are nullable ints and others plain ints; a nullable one separates not
		/// supplied from 0, while a plain one reads 0 either way.
		/// </summary>
		public Nullable<int> Found0PressureReading { get; set; }

		public int FoundSpanPressureReading { get; set; }

		public int FoundOperatingPressureReading { get; set; }

		public Nullable<int> FoundGageTempReading { get; set; }

		public Nullable<int> FoundGagePressureReading { get; set; }

		public Nullable<int> LeftTempReading { get; set; }

		public int LeftHighTempReading { get; set; }

		public Nullable<int> LeftPressureReading { get; set; }

		public int LeftSpanPressureReading { get; set; }

		public int LeftOperatingPressureReading { get; set; }

		public int LeftGageTempReading { get; set; }

		public int LeftGagePressureReading { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

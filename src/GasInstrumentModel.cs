/*
 * Holds one gas instrument's identity, ranges, transducer types, location, status and scrap
 * details, with three nullable dates for scrapping, installation and service.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class GasInstrumentModel : ApiBusinessModelBase
    {
        public string SerialNumber { get; set; } = "";

		/// <summary>
		/// Ranges are free text, not numeric bounds; nothing here checks readings against them.
		/// </summary>
		public string PressureRange { get; set; } = "";

		public string TemperatureRange { get; set; } = "";

		public string Instrument { get; set; } = "";

		public string InstrumentType { get; set; } = "";

		public string Location { get; set; } = "";

		public string Manufacturer { get; set; } = "";

		public string PressureTransducerType { get; set; } = "";

		public string ReasonScrapped { get; set; } = "";

		public string Status { get; set; } = "";

		public string StockCode { get; set; } = "";

		public string TemperatureTransducerType { get; set; } = "";

		/// <summary>
		/// Null means no scrap date is recorded.
		/// </summary>
		public Nullable<DateTime> DateScrapped { get; set; }

		public Nullable<DateTime> InstallDate { get; set; }

		public Nullable<DateTime> ServiceDate { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

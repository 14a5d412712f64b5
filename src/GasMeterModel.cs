/*
 * Holds one gas meter's identity, ownership, location, status, purchase, test, scrap and warranty
 * data, temperature compensation details and the account and customer it is active on.
 * ActiveAccount and ActiveCustomer have no initializer and stay null until set, unlike the other
 * strings.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class GasMeterModel : ApiBusinessModelBase
    {
        public string Meter { get; set; } = "";

		public string SerialNumber { get; set; } = "";

		public string OwnedBy { get; set; } = "";

		public string ServicedBy { get; set; } = "";

		public string ReadBy { get; set; } = "";

		public string Notes { get; set; } = "";

		public string Instrument { get; set; } = "";

		public string IndexType { get; set; } = "";

		public string Location { get; set; } = "";

		public string MeterType { get; set; } = "";

		public string ReasonScrapped { get; set; } = "";

		public string Status { get; set; } = "";

		public string Subgroup { get; set; } = "";

		public Nullable<DateTime> PurchaseDate { get; set; }

		public decimal Price { get; set; }

		public Nullable<DateTime> LastTest { get; set; }

		public int ReverificationYear { get; set; }

		public Nullable<DateTime> DateScrapped { get; set; }

		public Nullable<DateTime> Warranty { get; set; }

		public decimal Mileage { get; set; }

		public int Dials { get; set; }

		/// <summary>
		/// Has no explicit initializer but a bool starts false anyway; the nullable date below is
		/// kept separately, and the class does not require it when the flag is true.
		/// </summary>
		public bool TemperatureCompensated { get; set; }

		public Nullable<DateTime> TemperatureCompensatedDate { get; set; }

		public string ActiveAccount { get; set; }

		public string ActiveCustomer { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Holds one electric meter's identity, ownership, location, seal, ring and lifecycle data, plus
 * the account and customer it is active on. Most strings start as ""; Notes, ActiveAccount and
 * ActiveCustomer have no initializer and stay null until set.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class ElectricMeterModel : ApiBusinessModelBase
    {
        public string Meter { get; set; } = "";

		public string SerialNumber { get; set; } = "";

		public string RingInstalledBy { get; set; } = "";

		public string Ert { get; set; } = "";

		public string OwnedBy { get; set; } = "";

		public string ServicedBy { get; set; } = "";

		public string ReadBy { get; set; } = "";

		public string Location { get; set; } = "";

		public string MeterType { get; set; } = "";

		public string ReasonScrapped { get; set; } = "";

		public string RingNumber { get; set; } = "";

		public string SealStatus { get; set; } = "";

		public string Status { get; set; } = "";

		public string SubGroup { get; set; } = "";

		public Nullable<DateTime> SealDate { get; set; }

		/// <summary>
		/// SealYears and SealDate are separate values; nothing here computes one from the other or
		/// from RevYear.
		/// </summary>
		public int SealYears { get; set; }

		public Nullable<DateTime> RingDate { get; set; }

		public Nullable<DateTime> PurchaseDate { get; set; }

		public decimal Price { get; set; }

		public Nullable<DateTime> LastTestDate { get; set; }

		public int RevYear { get; set; }

		public Nullable<DateTime> Scrapped { get; set; }

		public Nullable<DateTime> WarrantyExpiry { get; set; }

		public int ToneFrequency { get; set; }

		public bool Concentrator { get; set; } = false;

		public string Notes { get; set; }

		public bool IsAmrMeter { get; set; } = false;

		/// <summary>
		/// No initializer, so null means not assigned rather than "".
		/// </summary>
		public string ActiveAccount { get; set; }

		public string ActiveCustomer { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

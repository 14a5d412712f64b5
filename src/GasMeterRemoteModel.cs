/*
 * Holds one gas meter remote's identity, type, location, status, price, radio and tone
 * frequencies, scrap data and the account and customer it is active on.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class GasMeterRemoteModel : ApiBusinessModelBase
    {
        public string RemoteNumber { get; set; } = "";

		public string SerialNumber { get; set; } = "";

		public string Notes { get; set; } = "";

		public string Location { get; set; } = "";

		public string ReasonScrapped { get; set; } = "";

		public string RemoteType { get; set; } = "";

		public string Status { get; set; } = "";

		public Nullable<DateTime> PurchaseDate { get; set; }

		public Nullable<DateTime> DateScrapped { get; set; }

		public decimal Price { get; set; }

		public decimal RadioFrequency { get; set; }

		public decimal ToneFrequency { get; set; }

		public bool Concentrator { get; set; } = false;

		/// <summary>
		/// No initializer, so this and ActiveCustomer are null until set while the other strings
		/// start as "".
		/// </summary>
		public string ActiveAccount { get; set; }

		public string ActiveCustomer { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

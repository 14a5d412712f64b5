/*
 * Holds the bill delivery format and related ids and timestamps for one customer account.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class EBillModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";

		public string Account { get; set; } = "";

		/// <summary>
		/// Defaults to "Printed" rather than "", so an unset Format is never empty.
		/// </summary>
		public string Format { get; set; } = "Printed";

		public long BillNumber { get; set; }

		public long EmailId { get; set; }

		public Nullable<DateTime> External { get; set; }

		public Nullable<DateTime> LastUpdateDatetime { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Holds one disconnect and reconnect record for an account and service: each side has its own
 * nullable timestamp, meter reading, work order number and user id, plus processing flags.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class DisconnectReconnectInterfaceModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

		public string Service { get; set; } = "";

		public string Customer { get; set; } = "";

		public string DisconnectUserId { get; set; } = "";

		public string ReconnectUserId { get; set; } = "";

		public string Notes { get; set; } = "";

		public string RecordType { get; set; } = "";

		public string ExternalSource { get; set; } = "";

		/// <summary>
		/// Null until assigned; the paired readings and work orders are non-nullable and read as 0
		/// when unset, so 0 cannot be told apart from absent.
		/// </summary>
		public Nullable<DateTime> Disconnect { get; set; }

		public Nullable<DateTime> Reconnect { get; set; }

		public decimal DisconnectReading { get; set; }

		public decimal ReconnectReading { get; set; }

		public long DisconnectWorkOrder { get; set; }

		public long ReconnectWorkOrder { get; set; }

		public bool Processed { get; set; } = false;

		public Nullable<DateTime> Datetime { get; set; }

		public bool IsExternalProcessed { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

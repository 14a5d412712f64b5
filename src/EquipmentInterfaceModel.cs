/*
 * Holds one equipment record for an account and service: old and new serial numbers, billing and
 * container details, install and removal dates, and processing flags.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class EquipmentInterfaceModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

		public string Service { get; set; } = "";

		public string NewSerialNumber { get; set; } = "";

		public string Notes { get; set; } = "";

		public string RateType { get; set; } = "";

		public string BillCode { get; set; } = "";

		public string Category { get; set; } = "";

		public string OldSerialNumber { get; set; } = "";

		public string RecordType { get; set; } = "";

		public string ExternalSource { get; set; } = "";

		public string Location { get; set; } = "";

		public string ContainerType { get; set; } = "";

		public string ExternalReference { get; set; } = "";

		public string BillToAccount { get; set; } = "";

		public Nullable<DateTime> DateInstalled { get; set; }

		/// <summary>
		/// Reads as 0 when not assigned.
		/// </summary>
		public int Total { get; set; }

		/// <summary>
		/// Null until assigned, leaving DateInstalled without an end date.
		/// </summary>
		public Nullable<DateTime> Remove { get; set; }

		public bool Processed { get; set; } = false;

		public Nullable<DateTime> Datetime { get; set; }

		public bool IsExternalProcessed { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

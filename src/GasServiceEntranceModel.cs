/*
 * Holds the gas service entrance details of one account installation: location and division text,
 * meter flags, service factor, service id and an optional install date.
 */
using System;
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class GasServiceEntranceModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

		public string Installation { get; set; } = "";

		public string Comment { get; set; } = "";

		public string LoopLocationCode { get; set; } = "";

		public string OriginatingDivision { get; set; } = "";

		public bool IsInlineMeter { get; set; } = false;

		public Nullable<DateTime> InstallDate { get; set; }

		public bool HasChartMeter { get; set; } = false;

		/// <summary>
		/// Plain decimal with no initializer, so it reads as 0 until set.
		/// </summary>
		public decimal ServiceFactor { get; set; }

		public bool FirstTimeMeter { get; set; } = false;

		public long ServiceId { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

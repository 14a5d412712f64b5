/*
 * Holds the service entrance details of one account installation: text fields that start as "" and
 * a disconnect rating that reads as 0 until set.
 */
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class ElectricServiceEntranceModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

		public string Installation { get; set; } = "";

		public string Comments { get; set; } = "";

		public string Frequency { get; set; } = "";

		public string MainDisconnectDevice { get; set; } = "";

		public string ServiceType { get; set; } = "";

		public int MainDisconnectRating { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

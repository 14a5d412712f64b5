/*
 * Holds one meter read-type assignment for an account as settable properties on
 * ApiBusinessModelBase. It carries the date range, dial and decimal setup, multipliers, range
 * limits and identifiers. StartDate is a plain DateTime that holds DateTime.MinValue when unset,
 * while EndDate is nullable and stays null until given a value.
 */
using System;

namespace LormeZa.WebApi.Models
 {
    public class AccountMeterReadTypeModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Meter { get; set; } = "";

        public int Dials { get; set; }

        public int Decimals { get; set; }

        /// <summary>
        /// Multiplier, Multiplier2 and MeterMultiplier are three separate decimals, and each is 0
        /// on a new instance rather than 1.
        /// </summary>
        public decimal Multiplier { get; set; }

        public decimal Multiplier2 { get; set; }

        public string CallNumber { get; set; } = "";

        public long ServiceEntranceId { get; set; }

        public decimal PreviousReading { get; set; }

        public decimal RemoveReading { get; set; }

        public DateTime? RemoteDateInstalled { get; set; }

        public string RemoteId { get; set; } = "";

        public string BillCode { get; set; } = "";

        /// <summary>
        /// These are integer bounds; the class does not check that MinimumRange stays at or below
        /// MaximumRange.
        /// </summary>
        public int MinimumRange { get; set; }

        public int MaximumRange { get; set; }

        public bool IsNotActive { get; set; }

        public string ChannelNumber { get; set; } = "";

        public string EndPointId { get; set; } = "";

        public string IntervalMeterType { get; set; } = "";

        public string MeterChangeType { get; set; } = "None";

        public long ServiceOrderNumber { get; set; }

        public long MeterId { get; set; }

        public long OldReadTypeId { get; set; }

        public long ServiceId { get; set; }

        public decimal MeterMultiplier { get; set; }

        public bool IsExternalProcessed { get; set; }

        public bool IsMasterMeter { get; set; }

        public string ReadType { get; set; } = "";

        public long ReadTypeId { get; set; }

        public string RemoteType { get; set; } = "";

        /// <summary>
        /// Unlike the other strings it has no initializer, so it is null on a new instance.
        /// </summary>
        public string Service { get; set; }

        public string Units { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

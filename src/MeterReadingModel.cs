/*
 * Holds one meter reading for an account and meter. It carries the previous reading, consumption,
 * multipliers and loss factor, the billed amounts and flags, and status, type and service fields.
 * It also holds five Option_ integer switches that each default to -1. The class only stores these
 * values and computes none of them.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class MeterReadingModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";
        public string Meter { get; set; } = "";
        /// <summary>
        /// BillType starts as "AutoFinalBill" and CalculationMode as "None". Every other string
        /// starts empty except O_IgnoreOnDeleteCheck.
        /// </summary>
        public string BillType { get; set; } = "AutoFinalBill";
        public DateTime? DateTimeOfPeak { get; set; }
        public decimal Reading { get; set; }
        public string Book { get; set; } = "";
        public string CallNumber { get; set; } = "";
        public string Customer { get; set; } = "";
        /// <summary>
        /// ReadingDate is non-nullable and reads DateTime.MinValue until set, while
        /// PreviousReadingDate and DateTimeOfPeak are nullable and start null.
        /// </summary>
        public DateTime ReadingDate { get; set; }
        public string Notes { get; set; } = "";
        public long ReadingId { get; set; }
        public string Channel { get; set; } = "";
        public bool IsProcessed { get; set; }
        public decimal PreviousReading { get; set; }
        public string BilledDiscountCode { get; set; } = "";
        public string BilledOverrideConsumptionReason { get; set; } = "";
        public string BillingInterval { get; set; } = "";
        /// <summary>
        /// Consumption, PreviousReading, Multiplier, Multiplier2 and LossFactor are independent
        /// decimals that start at 0. Nothing here calculates Consumption, and ConsumptionCalculated
        /// is a separate flag.
        /// </summary>
        public decimal Consumption { get; set; }
        public decimal Multiplier { get; set; }
        public decimal Multiplier2 { get; set; }
        public decimal LossFactor { get; set; }
        public string CalculationMode { get; set; } = "None";
        public string Cycle { get; set; } = "";
        public long ServiceId { get; set; }
        public DateTime? PreviousReadingDate { get; set; }
        public bool IsInterval { get; set; }
        public long ServiceOrder { get; set; }
        public bool IsReadingValidated { get; set; }
        public int BilledDays { get; set; }
        public decimal BilledDemandFactor { get; set; }
        public bool IsBillCancelled { get; set; }
        public decimal BilledServiceMultiplier1 { get; set; }
        public decimal BilledServiceMultiplier2 { get; set; }
        public decimal BilledConsumptionDiscount { get; set; }
        public decimal BilledAllocation { get; set; }
        public decimal BilledFactor { get; set; }
        /// <summary>
        /// BilledOverrideConsumption is stored next to the UseBilledOverrideConsumption flag and a
        /// reason string. The class does not choose between it and BilledConsumption.
        /// </summary>
        public decimal BilledOverrideConsumption { get; set; }
        public bool UseBilledOverrideConsumption { get; set; }
        public decimal BilledConsumption { get; set; }
        public bool IsBilled { get; set; }
        /// <summary>
        /// RawUsage is the only nullable decimal, so it can stay null where the other amounts
        /// default to 0.
        /// </summary>
        public decimal? RawUsage { get; set; }
        public long BillNumber { get; set; }
        public bool ConsumptionCalculated { get; set; }
        public bool IsFutureInformationalReading { get; set; }
        public string ReadStatus { get; set; } = "";
        public string ReadType { get; set; } = "";
        public string Service { get; set; } = "";
        public DateTime? LastUpdateDatetime { get; set; }
        public string Supplier { get; set; } = "";
        public string Trouble1 { get; set; } = "";
        public string Trouble2 { get; set; } = "";
        public bool ManualReading { get; set; }
        public string Units { get; set; } = "";
        /// <summary>
        /// O_IgnoreOnDeleteCheck has no initializer and is null until assigned.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public string WorkerCode { get; set; } = "";
        public long ReadTypeId { get; set; }
        /// <summary>
        /// Each Option_ switch from here down starts at -1 rather than the int default of 0, so an
        /// unset switch differs from one set to 0.
        /// </summary>
        public int Option_AllowDuplicateReading { get; set; } = -1;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        public int Option_AllowSaveReadingDateLessThanPrevious { get; set; } = -1;
        public int Option_AllowSaveReadingLessThanPrevious { get; set; } = -1;
        public int Option_HandleMultipleReads { get; set; } = -1;
    }
}

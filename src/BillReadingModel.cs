using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// One meter reading on a bill, with optional interval readings and submeter consumption. Both
    /// lists have no initializer and stay null until assigned. Nothing in this class ties Reading,
    /// PreviousReading, Consumption, BilledConsumption and the override figures together; each one
    /// carries whatever value the caller set. Dials and Decimals are ints and describe the register
    /// layout only as stored values. Every date is nullable, so a reading without a date stays null
    /// instead of DateTime.MinValue. OverrideConsumption always has a value because it is not
    /// nullable, and UseBilledOverrideConsumption is the separate flag beside it.
    /// O_IgnoreOnDeleteCheck may be null, while the other strings start empty.
    /// Option_AllowOutOfRangeValue starts at -1.
    /// </summary>
    public class BillReadingModel : ApiBusinessModelBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY IntervalReadings.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillIntervalReadingModel> IntervalReadings { get; set; }

        /// <summary>
        ///     PROPERTY SubMeters.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillSubMeterConsumptionModel> SubMeters { get; set; }

        /// <summary>
        ///     PROPERTY BatchId.
        /// </summary>
        public long BatchId { get; set; }

        /// <summary>
        ///     PROPERTY BillNumber.
        /// </summary>
        public long BillNumber { get; set; }

        /// <summary>
        ///     PROPERTY ReadTypeId.
        /// </summary>
        public long ReadTypeId { get; set; }

        /// <summary>
        ///     PROPERTY Dials.
        /// </summary>
        public int Dials { get; set; }

        /// <summary>
        ///     PROPERTY Decimals.
        /// </summary>
        public int Decimals { get; set; }

        /// <summary>
        ///     PROPERTY Multiplier.
        /// </summary>
        public decimal Multiplier { get; set; }

        /// <summary>
        ///     PROPERTY Multiplier2.
        /// </summary>
        public decimal Multiplier2 { get; set; }

        /// <summary>
        ///     PROPERTY PreviousReading.
        /// </summary>
        public decimal PreviousReading { get; set; }

        /// <summary>
        ///     PROPERTY Reading.
        /// </summary>
        public decimal Reading { get; set; }

        /// <summary>
        ///     PROPERTY Consumption.
        /// </summary>
        public decimal Consumption { get; set; }

        /// <summary>
        ///     PROPERTY MC.
        /// </summary>
        public bool MC { get; set; }

        /// <summary>
        ///     PROPERTY ConsumptionDiscount.
        /// </summary>
        public decimal ConsumptionDiscount { get; set; }

        /// <summary>
        ///     PROPERTY InstallDate.
        /// </summary>
        public DateTime? InstallDate { get; set; }

        /// <summary>
        ///     PROPERTY RemoveDate.
        /// </summary>
        public DateTime? RemoveDate { get; set; }

        /// <summary>
        ///     PROPERTY Pk.
        /// </summary>
        public long Pk { get; set; }

        /// <summary>
        ///     PROPERTY ReadingId.
        /// </summary>
        public long ReadingId { get; set; }

        /// <summary>
        ///     PROPERTY Allocation.
        /// </summary>
        public decimal Allocation { get; set; }

        /// <summary>
        ///     PROPERTY Factor.
        /// </summary>
        public decimal Factor { get; set; }

        /// <summary>
        ///     PROPERTY ActualReadingDate.
        /// </summary>
        public DateTime? ActualReadingDate { get; set; }

        /// <summary>
        ///     PROPERTY ActualReading.
        /// </summary>
        public decimal ActualReading { get; set; }

        /// <summary>
        ///     PROPERTY NoEstimating.
        /// </summary>
        public bool NoEstimating { get; set; }

        /// <summary>
        ///     PROPERTY ServiceId.
        /// </summary>
        public long ServiceId { get; set; }

        /// <summary>
        ///     PROPERTY IsInterval.
        /// </summary>
        public bool IsInterval { get; set; }

        /// <summary>
        ///     PROPERTY Details.
        /// </summary>
        public bool Details { get; set; }

        /// <summary>
        ///     PROPERTY MeterMultiplier.
        /// </summary>
        public decimal MeterMultiplier { get; set; }

        /// <summary>
        ///     PROPERTY OldReadTypeId.
        /// </summary>
        public long OldReadTypeId { get; set; }

        /// <summary>
        ///     PROPERTY DemandFactor.
        /// </summary>
        public decimal DemandFactor { get; set; }

        /// <summary>
        ///     PROPERTY OverrideConsumption.
        /// </summary>
        public decimal OverrideConsumption { get; set; }

        /// <summary>
        ///     PROPERTY UseBilledOverrideConsumption.
        /// </summary>
        public bool UseBilledOverrideConsumption { get; set; }

        /// <summary>
        ///     PROPERTY MasterMeter.
        /// </summary>
        public bool MasterMeter { get; set; }

        /// <summary>
        ///     PROPERTY SubmeterConsumption.
        /// </summary>
        public decimal SubmeterConsumption { get; set; }

        /// <summary>
        ///     PROPERTY LinkedMeterConsumption.
        /// </summary>
        public decimal LinkedMeterConsumption { get; set; }

        /// <summary>
        ///     PROPERTY ReadFromDt.
        /// </summary>
        public DateTime? ReadFromDt { get; set; }

        /// <summary>
        ///     PROPERTY ReadingDate.
        /// </summary>
        public DateTime? ReadingDate { get; set; }

        /// <summary>
        ///     PROPERTY IsInfoOnly.
        /// </summary>
        public bool IsInfoOnly { get; set; }

        /// <summary>
        ///     PROPERTY CompareUsage.
        /// </summary>
        public decimal CompareUsage { get; set; }

        /// <summary>
        ///     PROPERTY EstimatedAverageUsage.
        /// </summary>
        public decimal EstimatedAverageUsage { get; set; }

        /// <summary>
        ///     PROPERTY BilledConsumption.
        /// </summary>
        public decimal BilledConsumption { get; set; }

        /// <summary>
        ///     PROPERTY UnbilledConsumption.
        /// </summary>
        public decimal UnbilledConsumption { get; set; }

        /// <summary>
        ///     PROPERTY BillingPeriod.
        /// </summary>
        public int BillingPeriod { get; set; }

        /// <summary>
        ///     PROPERTY PreviousReadingDate.
        /// </summary>
        public DateTime? PreviousReadingDate { get; set; }

        /// <summary>
        ///     PROPERTY DiscountedMeterConsumption.
        /// </summary>
        public decimal DiscountedMeterConsumption { get; set; }

        /// <summary>
        ///     PROPERTY InactiveDays.
        /// </summary>
        public int InactiveDays { get; set; }

        /// <summary>
        ///     PROPERTY IsFlatRate.
        /// </summary>
        public bool IsFlatRate { get; set; }

        /// <summary>
        ///     PROPERTY MeteredConsumption.
        /// </summary>
        public decimal MeteredConsumption { get; set; }

        /// <summary>
        ///     PROPERTY O_IgnoreOnDeleteCheck.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }

        /// <summary>
        ///     PROPERTY Meter.
        /// </summary>
        public string Meter { get; set; } = "";

        /// <summary>
        ///     PROPERTY Account.
        /// </summary>
        public string Account { get; set; } = "";

        /// <summary>
        ///     PROPERTY DisplayOnly.
        /// </summary>
        public string DisplayOnly { get; set; } = "";

        /// <summary>
        ///     PROPERTY Installation.
        /// </summary>
        public string Installation { get; set; } = "";

        /// <summary>
        ///     PROPERTY EstimatedType.
        /// </summary>
        public string EstimatedType { get; set; } = "";

        /// <summary>
        ///     PROPERTY Channel.
        /// </summary>
        public string Channel { get; set; } = "";

        /// <summary>
        ///     PROPERTY ExceptionType.
        /// </summary>
        public string ExceptionType { get; set; } = "";

        /// <summary>
        ///     PROPERTY MeterExceptions.
        /// </summary>
        public string MeterExceptions { get; set; } = "";

        /// <summary>
        ///     PROPERTY BPCustomVar1.
        /// </summary>
        public string BPCustomVar1 { get; set; } = "";

        /// <summary>
        ///     PROPERTY BPCustomVar2.
        /// </summary>
        public string BPCustomVar2 { get; set; } = "";

        /// <summary>
        ///     PROPERTY BPCustomVar3.
        /// </summary>
        public string BPCustomVar3 { get; set; } = "";

        /// <summary>
        ///     PROPERTY BPCustomVar4.
        /// </summary>
        public string BPCustomVar4 { get; set; } = "";

        /// <summary>
        ///     PROPERTY BillCode.
        /// </summary>
        public string BillCode { get; set; } = "";

        /// <summary>
        ///     PROPERTY BilledOverrideConsumptionReason.
        /// </summary>
        public string BilledOverrideConsumptionReason { get; set; } = "";

        /// <summary>
        ///     PROPERTY BillingInterval.
        /// </summary>
        public string BillingInterval { get; set; } = "";

        /// <summary>
        ///     PROPERTY ExceptionCodes.
        /// </summary>
        public string ExceptionCodes { get; set; } = "";

        /// <summary>
        ///     PROPERTY ReadStatus.
        /// </summary>
        public string ReadStatus { get; set; } = "";

        /// <summary>
        ///     PROPERTY ReadType.
        /// </summary>
        public string ReadType { get; set; } = "";

        /// <summary>
        ///     PROPERTY Service.
        /// </summary>
        public string Service { get; set; } = "";

        /// <summary>
        ///     PROPERTY Trouble1.
        /// </summary>
        public string Trouble1 { get; set; } = "";

        /// <summary>
        ///     PROPERTY Trouble2.
        /// </summary>
        public string Trouble2 { get; set; } = "";

        /// <summary>
        ///     PROPERTY Units.
        /// </summary>
        public string Units { get; set; } = "";
        #endregion
        #region OPTIONAL PROPERTIES
        /// <summary>
        ///     OPTION_PROPERTY Option_AllowOutOfRangeValue
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        #endregion
        #region REGION OF THE DATABASE ENTITIES

        #endregion
    }
}

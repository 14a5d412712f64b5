using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// One service on a bill, owning its readings, rates and equipment lists. None of the three
    /// lists has an initializer, so each stays null until assigned. Status starts as the literal
    /// "_blank", not an empty string, the same default BillModel uses for ReconciliationStatus;
    /// code that tests for a blank status should test that literal. PreviousReadingDate and
    /// ReadDate are not nullable and read as DateTime.MinValue when unset, while CancelDatetime and
    /// LastUpdateDatetime are nullable. Option_AllowOutOfRangeValue starts at -1 like the other
    /// option values. O_IgnoreOnDeleteCheck may be null, while the other strings start empty.
    /// </summary>
    public class BillServiceModel : ApiBusinessModelBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY Readings.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillReadingModel> Readings { get; set; }

        /// <summary>
        ///     PROPERTY BillRates.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillRateModel> BillRates { get; set; }

        /// <summary>
        ///     PROPERTY Equipment.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillEquipmentModel> Equipment { get; set; }

        /// <summary>
        /// PROPERTY BatchId
        /// </summary>
        public long BatchId { get; set; }

        /// <summary>
        /// PROPERTY BillNumber
        /// </summary>
        public long BillNumber { get; set; }

        /// <summary>
        /// PROPERTY Account
        /// </summary>
        public string Account { get; set; } = "";

        /// <summary>
        /// PROPERTY Status
        /// </summary>
        public string Status { get; set; } = "_blank";

        /// <summary>
        /// PROPERTY PreviousReadingDate
        /// </summary>
        public DateTime PreviousReadingDate { get; set; }

        /// <summary>
        /// PROPERTY ReadDate
        /// </summary>
        public DateTime ReadDate { get; set; }

        /// <summary>
        /// PROPERTY Days
        /// </summary>
        public int Days { get; set; }

        /// <summary>
        /// PROPERTY Reason
        /// </summary>
        public string Reason { get; set; } = "";

        /// <summary>
        /// PROPERTY LoadFactor
        /// </summary>
        public decimal LoadFactor { get; set; }

        /// <summary>
        /// PROPERTY PowerFactor
        /// </summary>
        public decimal PowerFactor { get; set; }

        /// <summary>
        /// PROPERTY NoBill
        /// </summary>
        public bool NoBill { get; set; }

        /// <summary>
        /// PROPERTY MinimumBill
        /// </summary>
        public bool MinimumBill { get; set; }

        /// <summary>
        /// PROPERTY DisplayOnly
        /// </summary>
        public string DisplayOnly { get; set; } = "";

        /// <summary>
        /// PROPERTY BPCustomVar1
        /// </summary>
        public string BPCustomVar1 { get; set; } = "";

        /// <summary>
        /// PROPERTY BPCustomVar2
        /// </summary>
        public string BPCustomVar2 { get; set; } = "";

        /// <summary>
        /// PROPERTY BPCustomVar3
        /// </summary>
        public string BPCustomVar3 { get; set; } = "";

        /// <summary>
        /// PROPERTY BPCustomVar4
        /// </summary>
        public string BPCustomVar4 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillCode
        /// </summary>
        public string BillCode { get; set; } = "";

        /// <summary>
        /// PROPERTY BillCode1
        /// </summary>
        public string BillCode1 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillCode2
        /// </summary>
        public string BillCode2 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillCode3
        /// </summary>
        public string BillCode3 { get; set; } = "";

        /// <summary>
        /// PROPERTY BillCode4
        /// </summary>
        public string BillCode4 { get; set; } = "";

        /// <summary>
        /// PROPERTY Consumption
        /// </summary>
        public decimal Consumption { get; set; }

        /// <summary>
        /// PROPERTY ServiceMultiplier1
        /// </summary>
        public decimal ServiceMultiplier1 { get; set; }

        /// <summary>
        /// PROPERTY ServiceMultiplier2
        /// </summary>
        public decimal ServiceMultiplier2 { get; set; }

        /// <summary>
        /// PROPERTY CreditCode
        /// </summary>
        public string CreditCode { get; set; } = "";

        /// <summary>
        /// PROPERTY DiscountCode
        /// </summary>
        public string DiscountCode { get; set; } = "";

        /// <summary>
        /// PROPERTY ExceptionCodes
        /// </summary>
        public string ExceptionCodes { get; set; } = "";

        /// <summary>
        /// PROPERTY Exceptions
        /// </summary>
        public string Exceptions { get; set; } = "";

        /// <summary>
        /// PROPERTY Service
        /// </summary>
        public string Service { get; set; } = "";

        /// <summary>
        /// PROPERTY Supplier
        /// </summary>
        public string Supplier { get; set; } = "";

        /// <summary>
        /// PROPERTY UserId
        /// </summary>
        public string UserId { get; set; } = "";

        /// <summary>
        /// OPTION_PROPERTY Option_AllowOutOfRangeValue
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        /// <summary>
        /// PROPERTY Pk
        /// </summary>
        public long Pk { get; set; }

        /// <summary>
        /// PROPERTY ServiceId
        /// </summary>
        public long ServiceId { get; set; }
        #endregion
        #region NON-REQUIRED PROPERTIES
        /// <summary>
        /// PROPERTY AppliedDeposit
        /// </summary>
        public bool AppliedDeposit { get; set; }

        /// <summary>
        /// PROPERTY MasterMeter
        /// </summary>
        public bool MasterMeter { get; set; }

        /// <summary>
        /// PROPERTY SubConsumption
        /// </summary>
        public decimal SubConsumption { get; set; }

        /// <summary>
        /// PROPERTY LinkedMeterConsumption
        /// </summary>
        public decimal LinkedMeterConsumption { get; set; }

        /// <summary>
        /// PROPERTY CancelDatetime
        /// </summary>
        public DateTime? CancelDatetime { get; set; }

        /// <summary>
        /// PROPERTY SkipUsage
        /// </summary>
        public bool SkipUsage { get; set; }

        /// <summary>
        /// PROPERTY ServiceProrateReason
        /// </summary>
        public int ServiceProrateReason { get; set; }

        /// <summary>
        /// PROPERTY InactiveDays
        /// </summary>
        public int InactiveDays { get; set; }

        /// <summary>
        /// PROPERTY LastUpdateDatetime
        /// </summary>
        public DateTime? LastUpdateDatetime { get; set; }

        /// <summary>
        /// PROPERTY NoChangeInChildTables
        /// </summary>
        public bool NoChangeInChildTables { get; set; }

        /// <summary>
        /// PROPERTY O_IgnoreOnDeleteCheck
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }

        /// <summary>
        /// PROPERTY ServiceGroupId
        /// </summary>
        public long ServiceGroupId { get; set; }
        #endregion
    }
}

using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// One charge line inside a bill rate, with its own adjustment and interval charge lists. Both
    /// lists have no initializer and stay null until assigned, so callers must check before they
    /// loop. Action starts as "NoAction", so a detail that is never touched carries that value
    /// instead of an empty string. Multiplier is a long while MultiplierValue is decimal, so
    /// fractional values only fit in MultiplierValue. Cap and Floor are ints, so they hold whole
    /// numbers only, and the IsCap and IsFloor flags say whether each one applies.
    /// ChargeDescription and O_IgnoreOnDeleteCheck have no initializer and may be null, unlike the
    /// other strings, which start empty. Option_AllowOutOfRangeValue starts at -1, matching the
    /// option defaults on the other bill models.
    /// </summary>
    public class BillRateDetailModel : ApiBusinessModelBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY Adjustments.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillAdjustmentModel> Adjustments { get; set; }

        /// <summary>
        ///     PROPERTY IntervalCharges.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillIntervalChargeModel> IntervalCharges { get; set; }

        /// <summary>
        ///     PROPERTY BatchId.
        /// </summary>
        public long BatchId { get; set; }

        /// <summary>
        ///     PROPERTY Pk.
        /// </summary>
        public long Pk { get; set; }

        /// <summary>
        ///     PROPERTY Action.
        /// </summary>
        public string Action { get; set; } = "NoAction";

        /// <summary>
        ///     PROPERTY AdjustTransCode.
        /// </summary>
        public string AdjustTransCode { get; set; } = "";

        /// <summary>
        ///     PROPERTY BIF966FK.
        /// </summary>
        public long BIF966FK { get; set; }

        /// <summary>
        ///     PROPERTY Counter.
        /// </summary>
        public int Counter { get; set; }

        /// <summary>
        ///     PROPERTY BilledConsumption.
        /// </summary>
        public decimal BilledConsumption { get; set; }

        /// <summary>
        ///     PROPERTY Charge.
        /// </summary>
        public decimal Charge { get; set; }

        /// <summary>
        ///     PROPERTY Discount.
        /// </summary>
        public decimal Discount { get; set; }

        /// <summary>
        ///     PROPERTY IsMinBill.
        /// </summary>
        public bool IsMinBill { get; set; }

        /// <summary>
        ///     PROPERTY MinBillCode.
        /// </summary>
        public int MinBillCode { get; set; }

        /// <summary>
        ///     PROPERTY Settlement.
        /// </summary>
        public bool Settlement { get; set; }

        /// <summary>
        ///     PROPERTY SettlementAmount.
        /// </summary>
        public decimal SettlementAmount { get; set; }

        /// <summary>
        ///     PROPERTY Wap.
        /// </summary>
        public decimal Wap { get; set; }

        /// <summary>
        ///     PROPERTY Consumption.
        /// </summary>
        public decimal Consumption { get; set; }

        /// <summary>
        ///     PROPERTY Multiplier.
        /// </summary>
        public long Multiplier { get; set; }

        /// <summary>
        ///     PROPERTY MultiplierValue.
        /// </summary>
        public decimal MultiplierValue { get; set; }

        /// <summary>
        ///     PROPERTY Factor.
        /// </summary>
        public decimal Factor { get; set; }

        /// <summary>
        ///     PROPERTY IsCap.
        /// </summary>
        public bool IsCap { get; set; }

        /// <summary>
        ///     PROPERTY Cap.
        /// </summary>
        public int Cap { get; set; }

        /// <summary>
        ///     PROPERTY IsFloor.
        /// </summary>
        public bool IsFloor { get; set; }

        /// <summary>
        ///     PROPERTY Floor.
        /// </summary>
        public int Floor { get; set; }

        /// <summary>
        ///     PROPERTY AddInfo.
        /// </summary>
        public decimal AddInfo { get; set; }

        /// <summary>
        ///     PROPERTY RecurringCharge.
        /// </summary>
        public long RecurringCharge { get; set; }

        /// <summary>
        ///     PROPERTY BIF110ID.
        /// </summary>
        public long BIF110ID { get; set; }

        /// <summary>
        ///     PROPERTY ChargeDescription.
        /// </summary>
        public string ChargeDescription { get; set; }

        /// <summary>
        ///     PROPERTY O_IgnoreOnDeleteCheck.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }

        /// <summary>
        ///     PROPERTY OriginalCharge.
        /// </summary>
        public decimal OriginalCharge { get; set; }

        /// <summary>
        ///     PROPERTY ProrationElement.
        /// </summary>
        public long ProrationElement { get; set; }

        /// <summary>
        ///     PROPERTY RateDetailKey.
        /// </summary>
        public long RateDetailKey { get; set; }

        /// <summary>
        ///     PROPERTY SubAccount.
        /// </summary>
        public string SubAccount { get; set; } = "";

        /// <summary>
        ///     PROPERTY TransactionCode.
        /// </summary>
        public string TransactionCode { get; set; } = "";

        /// <summary>
        ///     PROPERTY Type.
        /// </summary>
        public string Type { get; set; } = "";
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

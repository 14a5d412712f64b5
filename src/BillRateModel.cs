using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// One rate applied to a service for a span of dates, owning its list of rate detail lines.
    /// RateDetails has no initializer and stays null until it is assigned. FromDate, ToDate and
    /// EffectiveDate are not nullable, so an unset value reads as DateTime.MinValue rather than
    /// null. Days, DaysRatio and ProrateRatio are set independently and no code here keeps them in
    /// step with the date range. Exception is a long here, while other models keep exceptions as
    /// strings. O_IgnoreOnDeleteCheck may be null, while the other strings start empty.
    /// Option_AllowOutOfRangeValue starts at -1.
    /// </summary>
    public class BillRateModel : ApiBusinessModelBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY RateDetails.
        /// </summary>
        public System.Collections.Generic.List<LormeZa.WebApi.Models.BillRateDetailModel> RateDetails { get; set; }

        /// <summary>
        ///     PROPERTY Pk.
        /// </summary>
        public long Pk { get; set; }

        /// <summary>
        ///     PROPERTY ServiceId.
        /// </summary>
        public long ServiceId { get; set; }

        /// <summary>
        ///     PROPERTY ReadingId.
        /// </summary>
        public long ReadingId { get; set; }

        /// <summary>
        ///     PROPERTY MeterId.
        /// </summary>
        public long MeterId { get; set; }

        /// <summary>
        ///     PROPERTY NoBill.
        /// </summary>
        public bool NoBill { get; set; }

        /// <summary>
        ///     PROPERTY SerialNumber.
        /// </summary>
        public string SerialNumber { get; set; } = "";

        /// <summary>
        ///     PROPERTY RateKey.
        /// </summary>
        public long RateKey { get; set; }

        /// <summary>
        ///     PROPERTY BilledConsumption.
        /// </summary>
        public decimal BilledConsumption { get; set; }
        /// <summary>
        ///     PROPERTY Consumption.
        /// </summary>
        public decimal Consumption { get; set; }

        /// <summary>
        ///     PROPERTY BillingPeriod.
        /// </summary>
        public int BillingPeriod { get; set; }

        /// <summary>
        ///     PROPERTY RawUsage.
        /// </summary>
        public decimal RawUsage { get; set; }

        /// <summary>
        ///     PROPERTY FromDate.
        /// </summary>
        public DateTime FromDate { get; set; }

        /// <summary>
        ///     PROPERTY ToDate.
        /// </summary>
        public DateTime ToDate { get; set; }

        /// <summary>
        ///     PROPERTY Days.
        /// </summary>
        public int Days { get; set; }

        /// <summary>
        ///     PROPERTY BatchId.
        /// </summary>
        public long BatchId { get; set; }

        /// <summary>
        ///     PROPERTY BillNumber.
        /// </summary>
        public long BillNumber { get; set; }

        /// <summary>
        ///     PROPERTY DaysRatio.
        /// </summary>
        public decimal DaysRatio { get; set; }

        /// <summary>
        ///     PROPERTY EffectiveDate.
        /// </summary>
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        ///     PROPERTY UseTime.
        /// </summary>
        public bool UseTime { get; set; }

        /// <summary>
        ///     PROPERTY Credit.
        /// </summary>
        public decimal Credit { get; set; }

        /// <summary>
        ///     PROPERTY Exception.
        /// </summary>
        public long Exception { get; set; }

        /// <summary>
        ///     PROPERTY InactiveDays.
        /// </summary>
        public int InactiveDays { get; set; }

        /// <summary>
        ///     PROPERTY IsChangeRate.
        /// </summary>
        public bool IsChangeRate { get; set; }

        /// <summary>
        ///     PROPERTY IsProrateMax.
        /// </summary>
        public bool IsProrateMax { get; set; }

        /// <summary>
        ///     PROPERTY IsProrateMin.
        /// </summary>
        public bool IsProrateMin { get; set; }

        /// <summary>
        ///     PROPERTY IsRateChangeNewRate.
        /// </summary>
        public bool IsRateChangeNewRate { get; set; }

        /// <summary>
        ///     PROPERTY IsSeasonChange.
        /// </summary>
        public bool IsSeasonChange { get; set; }

        /// <summary>
        ///     PROPERTY IsSeasonChangeInBill.
        /// </summary>
        public bool IsSeasonChangeInBill { get; set; }

        /// <summary>
        ///     PROPERTY IsSeasonChangeNewSeason.
        /// </summary>
        public bool IsSeasonChangeNewSeason { get; set; }

        /// <summary>
        ///     PROPERTY O_IgnoreOnDeleteCheck.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }

        /// <summary>
        ///     PROPERTY ProrateRatio.
        /// </summary>
        public decimal ProrateRatio { get; set; }

        /// <summary>
        ///     PROPERTY ProrationProfile.
        /// </summary>
        public long ProrationProfile { get; set; }

        /// <summary>
        ///     PROPERTY Account.
        /// </summary>
        public string Account { get; set; } = "";

        /// <summary>
        ///     PROPERTY BillCode.
        /// </summary>
        public string BillCode { get; set; } = "";

        /// <summary>
        ///     PROPERTY Service.
        /// </summary>
        public string Service { get; set; } = "";

        /// <summary>
        ///     PROPERTY DisplayOnly.
        /// </summary>
        public string DisplayOnly { get; set; } = "";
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

/*
 * Describes one rate as a flat set of properties on top of ApiBusinessModelBase. These cover its
 * key, its effective, next and season dates, and flags for range, interval, meter and seasonal
 * behaviour. They also include bill code and service group slots, plus three Option_ values that
 * each start at -1. It only stores data; no property checks or derives another.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class RateModel : ApiBusinessModelBase
    {
        public string Group { get; set; } = "";
        public long RateKey { get; set; }
        public string? Description { get; set; } = "";
        /// <summary>
        /// Non-nullable, so an unset effective date reads as DateTime.MinValue. NextEffectiveDate,
        /// SeasonStartDate and SeasonEndDate are nullable and stay null until set.
        /// </summary>
        public DateTime EffectiveDatetime { get; set; }
        public bool RateTime { get; set; }
        public string? Account { get; set; } = "";
        public string? Customer { get; set; } = "";
        public decimal DefaultRateDays { get; set; }
        public decimal PercentOfOtherService { get; set; }
        public bool IsRange { get; set; }
        public bool IsIntervalRate { get; set; }
        /// <summary>
        /// IntervalType, StartMonth and EndMonth start with named text rather than "", so an
        /// untouched instance reports "None" or "Blank".
        /// </summary>
        public string? IntervalType { get; set; } = "None";
        public int IntervalLength { get; set; }
        public bool IsMeterRate { get; set; }
        public bool ApplyCredit { get; set; }
        public bool IsSeasonalRate { get; set; }
        /// <summary>
        /// StartDay and EndDay are plain ints with no range check, so 0 or a number past a month's
        /// length is kept as given.
        /// </summary>
        public int StartDay { get; set; }
        public int EndDay { get; set; }
        public string? StartMonth { get; set; } = "Blank";
        public string? EndMonth { get; set; } = "Blank";
        /// <summary>
        /// The numbered BillCode1 to BillCode5 and ServiceGroup1 to ServiceGroup5 slots sit beside
        /// the unnumbered BillCode and ServiceGroup; the model keeps all of them independent.
        /// </summary>
        public string? BillCode1 { get; set; } = "";
        public string? BillCode2 { get; set; } = "";
        public string? BillCode3 { get; set; } = "";
        public string? BillCode4 { get; set; } = "";
        public string? BillCode5 { get; set; } = "";
        public string? Profile { get; set; } = "";
        public decimal PercentOfDeductService { get; set; }
        public long RatePlanId { get; set; }
        public bool NoLinkIfMeter { get; set; }
        public bool AllCompanies { get; set; }
        public bool IsDisabled { get; set; }
        public bool IsActive { get; set; }
        public bool IsFuture { get; set; }
        public DateTime? NextEffectiveDate { get; set; }
        public DateTime? SeasonEndDate { get; set; }
        public DateTime? SeasonStartDate { get; set; }
        public long UsageFormula { get; set; }
        public string BillCode { get; set; } = "";
        public string Company { get; set; } = "";
        public string DeductService { get; set; } = "";
        public string DeductUnits { get; set; } = "";
        public string Divisions { get; set; } = "";
        public string OtherService { get; set; } = "";
        public string PricingMethod { get; set; } = "";
        public string ServiceGroup { get; set; } = "";
        public string ServiceGroup1 { get; set; } = "";
        public string ServiceGroup2 { get; set; } = "";
        public string ServiceGroup3 { get; set; } = "";
        public string ServiceGroup4 { get; set; } = "";
        public string ServiceGroup5 { get; set; } = "";
        public string Units { get; set; } = "";
        /// <summary>
        /// The only string here without an initialiser, so it is null on a new instance.
        /// </summary>
        public string? O_IgnoreOnDeleteCheck { get; set; }
        /// <summary>
        /// All three Option_ ints begin at -1, which separates a value never set from an explicit
        /// 0.
        /// </summary>
        public int Option_AllowDelete { get; set; } = -1;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
        public int Option_CopyDetails { get; set; } = -1;
    }
}

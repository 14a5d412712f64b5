/*
 * Holds one billing interval group's code, effective date, period count and id as a plain settable
 * data object.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillingIntervalGroupModel : ApiBusinessModelBase
    {
        public string GroupCode { get; set; } = "";
        /// <summary>
        /// Not nullable, so an unset EffectiveDate reads as DateTime.MinValue.
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        public int Periods { get; set; }
        public long IntervalGroupId { get; set; }
        /// <summary>
        /// Has no initializer, so unlike GroupCode it starts null.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds one billing factor as a plain settable data object: a year, month and cycle with a decimal
 * factor, a type number and an optional effective date.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillingFactorModel : ApiBusinessModelBase
    {
        public string Year { get; set; } = "";
        public string Month { get; set; } = "_blank";
        public decimal Factor { get; set; }
        public string Cycle { get; set; } = "";
        public long Type { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public bool Disabled { get; set; }
        /// <summary>
        /// Month_Value has no initializer, so unlike Month it starts null.
        /// </summary>
        public string Month_Value { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

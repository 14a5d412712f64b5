/*
 * Holds one billing rate detail as a plain settable data object: interval and transaction code
 * text, a decimal rate, an effective date and time, proration and display flags, and a key.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillingRateDetailModel : ApiBusinessModelBase
    {
        public string BillingInterval { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public decimal Rate { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime EffectiveDatetime { get; set; }
        public bool ProrateOnRateChange { get; set; }
        public bool DisplayConsumptionOnRateChange { get; set; }
        public bool Disabled { get; set; }
        public long RateDetailKey { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

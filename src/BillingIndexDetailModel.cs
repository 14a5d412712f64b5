/*
 * Holds one rate for a billing index, keyed by Code and IndexCode and effective from a date and
 * time.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillingIndexDetailModel : ApiBusinessModelBase
    {
        public long Code { get; set; }
        public long IndexCode { get; set; }
        public DateTime EffectiveDatetime { get; set; }
        public decimal Rate { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

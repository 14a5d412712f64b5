/*
 * Carries one adjustment line on a billing batch with its amount, multiplier and transaction code;
 * TransCode and Type start empty and Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BillAdjustmentModel : ApiBusinessModelBase
    {
        public BillAdjustmentModel()
        {
            TransCode = "";
            Type = "";
            Option_AllowOutOfRangeValue = -1;
        }

        public long BatchId { get; set; }
        public long BIF967FK { get; set; }
        public long RateCounter { get; set; }
        public decimal Adjustment { get; set; }
        /// <summary>
        /// Multiplier is a long while MultiplierValue is a decimal, and both start at 0.
        /// </summary>
        public long Multiplier { get; set; }
        public decimal MultiplierValue { get; set; }
        public long RateAdjustmentKey { get; set; }
        public string TransCode { get; set; }
        public string Type { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

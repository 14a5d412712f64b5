/*
 * Carries one detail line of a GL batch, tied to its batch by BatchId, as settable properties with
 * defaults applied at construction and no logic of its own.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class GLBatchDetailModel : ApiBusinessModelBase
    {
        public long BatchId { get; set; }
        public string BatchSource { get; set; } = "Billing";
        public string Type { get; set; } = "";
        public string Company { get; set; } = "";
        public string Division { get; set; } = "";
        public string ElementNumber { get; set; } = "";
        public string GLNumber { get; set; } = "";
        /// <summary>
        /// DebitBalance and CreditBalance are separate decimals that both start at 0. The class
        /// does not net them or require only one to be set.
        /// </summary>
        public decimal DebitBalance { get; set; }
        public decimal CreditBalance { get; set; }
        /// <summary>
        /// Option_AllowOutOfRangeValue starts at -1 rather than the int default of 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

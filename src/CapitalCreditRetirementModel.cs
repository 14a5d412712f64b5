/*
 * Holds a capital credit retirement for a year, allocation class and type: an optional date,
 * retirement, cash disbursement and equity percentages, a retirement amount and a batch id.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditRetirementModel : ApiBusinessModelBase
    {
        public string Year { get; set; } = "";
        public DateTime? RetirementDate { get; set; }
        public decimal RetirementPercent { set; get; }
        /// <summary>
        /// The three percentages are independent decimals; nothing here checks how they relate to
        /// each other.
        /// </summary>
        public decimal CashDisbursementPercent { get; set; }
        public decimal EquityPercent { get; set; }
        public string Notes { get; set; } = "";
        public string AllocationClass { get; set; } = "";
        public string AllocationType { get; set; } = "";
        public long BatchId { get; set; }
        public decimal RetirementAmount { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds capital credit figures for one customer account and year: patronage, allocation and its
 * reduced value, disbursement, and discounted, donated and equity amounts. A flag marks entries
 * generated by discount.
 */
namespace LormeZa.WebApi.Models
{
    public class CapitalCreditModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string Year { get; set; } = "";
        public decimal Patronage { get; set; }
        public decimal Allocation { get; set; }
        public string AllocationType { get; set; } = "";
        /// <summary>
        /// Each amount is set on its own; this type derives none of them from the others.
        /// </summary>
        public decimal ReducedAllocation { get; set; }
        public decimal Disbursement { get; set; }
        public decimal DiscountedAmount { get; set; }
        public decimal Donated { get; set; }
        public bool GeneratedByDiscount { get; set; }
        public decimal Equity { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds one budget allocation for a customer account on a date: days, budget type, service, units,
 * a version number, the decimal allocation and a bill number.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BudgetAllocationModel : ApiBusinessModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public DateTime Date { get; set; }
        public int Days { get; set; }
        /// <summary>
        /// Starts as "Actual" rather than empty.
        /// </summary>
        public string Status { get; set; } = "Actual";
        public string Notes { get; set; } = "";
        public string BudgetType { get; set; } = "";
        public string Service { get; set; } = "";
        public string Units { get; set; } = "";
        public int Version { get; set; }
        public decimal Allocation { get; set; }
        public long BillNumber { get; set; }
        /// <summary>
        /// Has no initializer, so it starts null while the other strings start empty.
        /// </summary>
        public string O_IgnoreOnDeleteCheck { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

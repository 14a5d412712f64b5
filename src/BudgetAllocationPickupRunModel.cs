/*
 * Holds the parameters of a budget allocation pickup run: logging and multiplier switches, three
 * delete-all switches, a date range as strings, and account, account type, cycle, unit of measure
 * and budget type filters.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class BudgetAllocationPickupRunModel : ApiProcessRunModel
    {
        public bool LogExceptions { get; set; }
        public bool UpdateMultipliers { get; set; }
        public long CustomerAccountId { get; set; }
        public bool DeleteAllCHMultipliers { get; set; }
        public bool DeleteAllBudgetTypes { get; set; }
        public bool DeleteAllServices { get; set; }
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public string Account { get; set; } = "";
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public List<string> AccountTypes { get; set; } = new List<string>();
        public List<string> Cycles { get; set; } = new List<string>();
        public string UnitOfMeasure { get; set; } = "";
        public string BudgetTypeCode { get; set; } = "";
    }
}

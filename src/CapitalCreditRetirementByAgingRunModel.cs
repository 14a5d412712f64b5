/*
 * Holds the inputs of a retirement-by-aging run: four percentages, allocation types with an all
 * flag, and a customer number and account id.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditRetirementByAgingRunModel : ApiProcessRunModel
    {
        /// <summary>
        /// Unlike the All flags in the other run models here, this one defaults to false.
        /// </summary>
        public bool AllAllocationTypes { get; set; }
        public decimal AllocationPercent { get; set; }
        public decimal PatronagePercent { get; set; }
        public decimal FormerGoodAddressPercent { get; set; }
        public decimal FormerBadAddressPercent { get; set; }
        public List<string> AllocationTypes { get; set; } = new List<string>();
        public string CustomerNumber { get; set; } = "";
        public long CustomerAccountId { get; set; }
    }
}

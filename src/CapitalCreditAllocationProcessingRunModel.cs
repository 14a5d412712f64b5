/*
 * Holds the inputs of a capital credit allocation run: year, allocation type and class, a total
 * amount and a factor.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditAllocationProcessingRunModel : ApiProcessRunModel
    {
        public string Year { get; set; } = "";
        public string AllocationType { get; set; } = "";
        public string AllocationClass { get; set; } = "";
        public decimal TotalAmount { get; set; }
        public decimal AllocationFactor { get; set; }
        public bool CalculateFactor { get; set; }
    }
}

/*
 * Holds one capital credit allocation amount for a year, class and type, with a decimal factor.
 * Year is text, not a number.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CapitalCreditAllocationModel : ApiBusinessModelBase
    {
        public decimal Amount { get; set; }
        public string Year { get; set; } = "";
        public string Class { get; set; } = "";
        public string Type { get; set; } = "";
        public decimal Factor { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Describes a date or time formula: a base value or function, date and time offsets with their
 * units, optional rounding, and the formula text, a description and an empty flag.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class Utility_DateFormulaModel
    {
        /// <summary>
        /// The defaults are data type "Date", both functions "Value", offset units "Days" and
        /// "Hours", and rounding unit "DayOfWeek".
        /// </summary>
        public string DataType { get; set; } = "Date";
        public DateTime? Value { get; set; }
        public string DateFunction { get; set; } = "Value";
        public int DateOffsetAmount { get; set; }
        public string DateOffsetUnit { get; set; } = "Days";
        public string TimeFunction { get; set; } = "Value";
        public int TimeOffsetAmount { get; set; }
        public string TimeOffsetUnit { get; set; } = "Hours";
        public bool UseRounding { get; set; }
        /// <summary>
        /// The amount is kept both as an int and as text in RoundingAmountString, and UseRounding
        /// defaults to false.
        /// </summary>
        public int RoundingAmount { get; set; }
        public string RoundingAmountString { get; set; } = "";
        public string RoundingUnit { get; set; } = "DayOfWeek";
        public string Formula { get; set; } = "";
        public string Description { get; set; } = "";
        public bool IsEmpty { get; set; }
    }
}

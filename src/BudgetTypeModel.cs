/*
 * Holds one budget type's code, control, process, service and unit text, with a precision, formula
 * code and multiplier, as a plain settable data object.
 */
namespace LormeZa.WebApi.Models
{
    public class BudgetTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string ControlType { get; set; } = "";
        public string Process { get; set; } = "";
        public string Service { get; set; } = "";
        public string Unit { get; set; } = "";
        /// <summary>
        /// Precision is a decimal, not an int, and it starts at 0.
        /// </summary>
        public decimal Precision { get; set; }
        public bool Disabled { get; set; }
        public long FormulaCode { get; set; }
        public long Multiplier { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds one minimum-payment discount rule per Service and TransactionCode: a Percentage, a
 * CalculationMethod and a MonthsBack count.
 */
namespace LormeZa.WebApi.Models
{
    public class MinimumPaymentDiscountCalculationModel : ApiBusinessModelBase
    {
        public string Service { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public decimal Percentage { get; set; }
        /// <summary>
        /// Starts as "Sumoflastmonthscharges". MonthsBack starts at 0 and has no range check.
        /// </summary>
        public string CalculationMethod { get; set; } = "Sumoflastmonthscharges";
        public int MonthsBack { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

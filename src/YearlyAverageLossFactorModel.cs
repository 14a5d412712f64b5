
/*
 * Holds one year's CalculatedSFPLF and SFPLFDifference with the date they were calculated; Year is
 * text rather than a number and starts as "".
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class YearlyAverageLossFactorModel : ApiBusinessModelBase
    {
        public decimal CalculatedSFPLF { get; set; }

        public decimal SFPLFDifference { get; set; }

        public DateTime CalculationDate { get; set; }

        public String Year { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Settings for a winter average volume run: a calculation method; a date range and an excluded
 * date range; filters by account type, cycle, book, account and bill code; options for which
 * readings and accounts to include; rounding and precision; defaults and minimums; unit
 * conversion; where to store the result; and how to treat existing multipliers. Every list and
 * every string starts empty, so an unset filter is an empty list rather than null.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class WinterAverageVolumeProcessRunModel : ApiProcessRunModel
    {
        public string CalculationMethod { get; set; } = "";
        /// <summary>
        /// FromDate, ToDate, ExclFromDate, ExclToDate, StartDate and EndDate are all strings, so
        /// this type does not check their format.
        /// </summary>
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        /// <summary>
        /// EndMultipliersOnly, KeepCurrentMultiplier and ExistingMultipliersOnly are three separate
        /// flags, and all default to false.
        /// </summary>
        public bool EndMultipliersOnly { get; set; }
        /// <summary>
        /// Divider and Days are decimals, while MinimumMonth and MinimumDays are ints; all start at
        /// zero.
        /// </summary>
        public decimal Divider { get; set; }
        public string ExclFromDate { get; set; } = "";
        public string ExclToDate { get; set; } = "";
        public List<string> AccountTypes { get; set; } = new List<string>();
        public List<string> Cycles { get; set; } = new List<string>();
        public List<string> Books { get; set; } = new List<string>();
        public string Account { get; set; } = "";
        public List<string> BillCodes { get; set; } = new List<string>();
        public bool IncludeZeroCons { get; set; }
        public bool CheckIndividualReading { get; set; }
        public bool IncludePreviousCustomer { get; set; }
        public bool IncludePreviousAccount { get; set; }
        public bool DefaultToPreviousAccount { get; set; }
        public string Service { get; set; } = "";
        public bool Prorate { get; set; }
        public bool ZeroConsumptionForNoMeter { get; set; }
        public bool DefaultForNoService { get; set; }
        public bool RoundPriorDivision { get; set; }
        /// <summary>
        /// A single string names the rounding mode, and this model does not define its accepted
        /// values; Precision is an int that starts at zero.
        /// </summary>
        public string RoundTruncateRoundup { get; set; } = "";
        public int Precision { get; set; }
        public string ExcludeBillCode { get; set; } = "";
        public bool IncludeVacant { get; set; }
        public decimal DefaultConsumption { get; set; }
        public int MinimumMonth { get; set; }
        public decimal Days { get; set; }
        public int MinimumDays { get; set; }
        public bool ConvertUnits { get; set; }
        public string Unit { get; set; } = "";
        public string StoreService { get; set; } = "";
        /// <summary>
        /// A long here, unlike the decimal multipliers in the consumption model.
        /// </summary>
        public long Multiplier { get; set; }
        public bool ApplyDefault { get; set; }
        public bool Exceptions { get; set; }
        public bool KeepCurrentMultiplier { get; set; }
        public bool MarkReadingsProcessed { get; set; }
        public bool ExistingMultipliersOnly { get; set; }
        public string StartDate { get; set; } = "";
        public string EndDate { get; set; } = "";
        public string Bookmark { get; set; } = "";
        public bool MinimumDaysByBill { get; set; }
        public bool IncludeAccountNoService { get; set; }
        public decimal MinimumConsumption { get; set; }
        public bool SufficientHistoryRequired { get; set; }
    }
}

/*
 * Holds a deposit interest run's interest and end dates as strings, an accrued-interest switch,
 * ArCodes with a validation flag, and company and division filters.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class DepositInterestProcessRunModel : ApiProcessRunModel
    {
        public string InterestDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public bool ApplyAccruedInterest { get; set; }
        public List<string> ArCodes { get; set; } = new List<string>();
        public bool ValidateArCodes { get; set; }
        /// <summary>
        /// Both All flags start true, with the paired company string and division list empty.
        /// </summary>
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
    }
}

/*
 * Holds a deposit quote run's date range as strings and its user id, ArCodes, company and division
 * filters; the last three each have an All flag that starts true.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class DepositQuoteProcessRunModel : ApiProcessRunModel
    {
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        /// <summary>
        /// Has no All flag of its own; it starts as an empty list.
        /// </summary>
        public List<string> UserIds { get; set; } = new List<string>();
        public bool AllArCodes { get; set; } = true;
        public List<string> ArCodes { get; set; } = new List<string>();
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
    }
}

/*
 * Picks the cycles, company and divisions that a contribution reset run covers. Each All flag
 * starts true, and its list or string starts empty.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ResetYTDContributionRunModel : ApiProcessRunModel
    {
        public bool AllCycles { get; set; } = true;
        public List<string> Cycles { get; set; } = new List<string>();
        public bool AllCompanies { get; set; } = true;
        /// <summary>
        /// Company is a single string, while Cycles and Divisions are lists.
        /// </summary>
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
    }
}

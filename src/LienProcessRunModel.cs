/*
 * Holds the selection for a lien process run: a date range, process id and lien sale date,
 * company, division and cycle filters, a customer and account, a select-by value, and additional
 * criteria as a tree and prompt data strings.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class LienProcessRunModel : ApiProcessRunModel
    {
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public long ProcessId { get; set; }
        public string LienSaleDate { get; set; } = "";
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
        public bool AllCycles { get; set; } = true;
        public List<string> Cycles { get; set; } = new List<string>();
        /// <summary>
        /// Set to false explicitly, while AllCycles beside it starts true.
        /// </summary>
        public bool UseCycleList { get; set; } = false;
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string AdditionalCriteriaTree { get; set; } = "";
        public string AdditionalCriteriaPromptData { get; set; } = "";
        public string SelectBy { get; set; } = "";
    }
}

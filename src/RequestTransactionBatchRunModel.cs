/*
 * Selects the transactions for a batch by date range, users, transaction codes, company and
 * divisions, with extra criteria passed as a tree string and prompt data. Each All flag defaults
 * to true, and its matching list or string starts empty.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class RequestTransactionBatchRunModel : ApiProcessRunModel
    {
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public string BatchDescription { get; set; } = "";
        /// <summary>
        /// Each All flag pairs with the member after it: AllUsers with UserIds, AllTransCodes with
        /// TransCodes, AllCompanies with the single Company string, and AllDivisions with
        /// Divisions.
        /// </summary>
        public bool AllUsers { get; set; } = true;
        public List<string> UserIds { get; set; } = new List<string>();
        public bool AllTransCodes { get; set; } = true;
        public List<string> TransCodes { get; set; } = new List<string>();
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
        /// <summary>
        /// Both criteria members are plain strings, so this model does not check their format.
        /// </summary>
        public string AdditionalCriteriaTree { get; set; } = "";
        public string AdditionalCriteriaPromptData { get; set; } = "";
    }
}

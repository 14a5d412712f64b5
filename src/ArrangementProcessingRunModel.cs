/*
 * Describes an arrangement processing run: a run type, a date formula, an ARCode,
 * arrangement-type, company and division filters, and the ids to process.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class ArrangementProcessingRunModel : ApiProcessRunModel
    {
        public string RunType { get; set; } = "RetrieveAndProcess";
        public string ProcessingDateFormula { get; set; } = "";
        public string ARCode { get; set; } = "";
        /// <summary>
        /// Each All flag here starts true and each paired list or string starts empty, so a fresh
        /// model carries no specific filter values.
        /// </summary>
        public bool AllArrangementTypes { get; set; } = true;
        public List<string> ArrangementTypes { get; set; } = new List<string>();
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        public List<string> Divisions { get; set; } = new List<string>();
        /// <summary>
        /// Starts as an empty list rather than null, like the other lists here.
        /// </summary>
        public List<long> ProcessingData { get; set; } = new List<long>();
        public string Fields = "";
    }
}

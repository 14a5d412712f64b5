/*
 * Selects what a write-off pickup run takes in: a process group, a date range and a commencement
 * date, a company, divisions and cycles, a single customer and account, extra criteria, and a
 * select-by choice. Each All flag defaults to true, and its list or string starts empty.
 */
namespace LormeZa.WebApi.Models
{
    public class WriteOffPickupRunModel : ApiProcessRunModel
    {
        /// <summary>
        /// A long that defaults to zero.
        /// </summary>
        public long ProcessGroup { get; set; }
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public string CommencementDate { get; set; } = "";
        public bool AllCompanies { get; set; } = true;
        public string Company { get; set; } = "";
        public bool AllDivisions { get; set; } = true;
        /// <summary>
        /// Divisions and Cycles use the full System.Collections.Generic name because this file has
        /// no using directive, and both start as empty lists.
        /// </summary>
        public System.Collections.Generic.List<string> Divisions { get; set; } = new System.Collections.Generic.List<string>();
        public bool AllCycles { get; set; } = true;
        public System.Collections.Generic.List<string> Cycles { get; set; } = new System.Collections.Generic.List<string>();
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string AdditionalCriteriaTree { get; set; } = "";
        public string AdditionalCriteriaPromptData { get; set; } = "";
        public string SelectBy { get; set; } = "";
    }
}

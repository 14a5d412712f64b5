/*
 * Selects the date range, companies and plan types for a batch pickup run, plus a description for
 * the batch it creates.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class PapBatchPickupRunModel : ApiProcessRunModel
    {
        public string FromDate { get; set; } = "";
        public string ToDate { get; set; } = "";
        public List<string> Companies { get; set; } = new List<string>();
        public List<string> PlanTypes { get; set; } = new List<string>();
        /// <summary>
        /// Defaults to true while Companies starts empty; AllPlanTypes and PlanTypes are paired the
        /// same way.
        /// </summary>
        public bool AllCompanies { get; set; } = true;
        public bool AllPlanTypes { get; set; } = true;
        public string BatchDescription { get; set; } = "";
    }
}

/*
 * Holds the parameters for one high-consumption report run on top of ApiReportRunModel. None of
 * its members has an initializer, so the strings, dates and lists are null until set.
 */
namespace LormeZa.WebApi.Models
{
    public class HighConsumptionReportRunModel : ApiReportRunModel
    {
        public string SortBy { get; set; }
    
        public int GroupBy { get; set; }

        public string Service { get; set; }
    
        public string OtherService { get; set; }
    
        public System.DateTime? DateFrom { get; set; }
    
        public System.DateTime? DateTo { get; set; }
    
        public decimal MinConsumption { get; set; }
    
        public int TopUsers { get; set; }
    
        public bool AllCompany { get; set; }
    
        public string Company { get; set; }
    
        public bool AllDivisions { get; set; }

        /// <summary>
        /// This list and the two below stay null unless assigned. AllDivisions sits beside
        /// Divisions, but nothing here links them.
        /// </summary>
        public System.Collections.Generic.List<string> Divisions { get; set; }
    
        public System.Collections.Generic.List<string> AccountTypes { get; set; }
    
        public System.Collections.Generic.List<string> BillCodes { get; set; }

        
    }
}

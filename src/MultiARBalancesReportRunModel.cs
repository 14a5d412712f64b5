/*
 * Holds four string parameters for a multi-AR balances report run; each is null until set.
 */
namespace LormeZa.WebApi.Models
{
    public class MultiARBalancesReportRunModel : ApiReportRunModel
    {
        public string Company { get; set; }
    
        public string Division { get; set; }
    
        public string Cycle { get; set; }
    
        public string ReportTitle { get; set; }

        
        
    }
}

/*
 * Adds a batch identifier and a Removed flag to ApiReportRunModel.
 */
namespace LormeZa.WebApi.Models
{
    public class NoticeListingReportRunModel : ApiReportRunModel
    {
        public long BatchId { get; set; }
    
        public bool Removed { get; set; }
        
        

    }
}

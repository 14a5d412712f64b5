	
/*
 * Export settings added to the outbound interface base: customer and account text, a batch id,
 * summary and archive flags, and a temp table name.
 */
namespace LormeZa.WebApi.Models
{
    public class CAExportInterfaceRunModel: ApiAdvancedInterfaceOutRunModel
    {
		public string Customer { get; set; } = "";
		public string Account { get; set; } = "";
		public long BatchId { get; set; }
		public bool IsSummarized { get; set; }
		public bool IsAccountSummarized { get; set; }
		public bool IsArchivedBatch { get; set; }
		public string TempTable { get; set; } = "";
    }
}

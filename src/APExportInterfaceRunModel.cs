/*
 * Adds a BatchId to the inherited outbound interface run settings.
 */
namespace LormeZa.WebApi.Models
{
    public class APExportInterfaceRunModel: ApiAdvancedInterfaceOutRunModel
    {
		public long BatchId { get; set; }
    }
}

/*
 * Adds a batch id, which defaults to zero, to the inbound interface run settings.
 */
namespace LormeZa.WebApi.Models
{
    public class TransactionImportInterfaceRunModel : ApiAdvancedInterfaceInRunModel
    {
        public long BatchId { get; set; }
    }
}

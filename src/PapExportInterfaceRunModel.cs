/*
 * Extends the outbound interface run settings with the batch to export, a prenote flag, a bank
 * file type and a transaction scheduling flag.
 */
namespace LormeZa.WebApi.Models
{
    public class PapExportInterfaceRunModel : ApiAdvancedInterfaceOutRunModel
    {
        public long BatchId { get; set; }
        public bool IsPrenote { get; set; }
        public string PapBankFileType { get; set; } = "";
        public bool IsTransactionSchedulingSetup { get; set; }
    }
}

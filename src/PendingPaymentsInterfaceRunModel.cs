/*
 * Holds a pending payments interface run's batching options: per-external-batch creation, existing
 * batch reuse, clearing invalid customer accounts, an external batch list, a source and a batch
 * description.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class PendingPaymentsInterfaceRunModel : ApiItsRunModel
    {
        public bool CreateBatchForEachExternalBatch { get; set; }
        public bool UseExistingBatch { get; set; }
        public bool ClearInvalidCustomerAccount { get; set; }
        public string ExternalBatchList { get; set; } = "";
        public string Source { get; set; } = "";
        public string BatchDescription { get; set; } = "";
    }
}

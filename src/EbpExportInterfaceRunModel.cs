namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// BatchId is zero when no batch id is given, since long defaults to zero.
    /// </summary>
    public class EbpExportInterfaceRunModel : ApiAdvancedInterfaceOutRunModel
    {
        public long BatchId { get; set; }
        public string BillPrintCode { get; set; } = "";

        /// <summary>
        /// Defaulted to regular because most of the time this field will not be set.
        /// EBP supports overriding the bill facility with letters.
        /// </summary>
        public string Source { get; set; } = "Regular"; // regularbatch, netAPP
    }
}

/*
 * Links a master meter's bill and service to a submeter's bill and reading within one batch. It
 * carries the consumption for that link and flags for cancelled and rebilled.
 */
namespace LormeZa.WebApi.Models
{
    public class BillSubMeterConsumptionModel : ApiBusinessModelBase
    {
        public long BatchId { get; set; }
        public long MasterBillNumber { get; set; }
        public long MasterMeterId { get; set; }
        public long MasterServiceId { get; set; }
        public long SubmeterBillNumber { get; set; }
        public long SubmeterId { get; set; }
        public long ReadingId { get; set; }
        public decimal Consumption { get; set; }
        /// <summary>
        /// LinkType starts empty, and every id starts at 0 until it is set.
        /// </summary>
        public string LinkType { get; set; } = "";
        public bool IsCancelled { get; set; }
        public bool IsRebilled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

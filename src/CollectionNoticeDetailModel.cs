/*
 * Holds the amounts behind one collection notice for a bill and receivables code: receivables
 * balance, balance owing, charges, adjustments, payments and penalty, with the notice number and
 * collection id.
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionNoticeDetailModel : ApiBusinessModelBase
    {
        public long BillNumber { get; set; }
        public string ARCode { get; set; } = "";
        public int Notice { get; set; }
        public decimal ARBalance { get; set; }
        /// <summary>
        /// BalanceOwing is set directly; it is not computed here from the amounts below.
        /// </summary>
        public decimal BalanceOwing { get; set; }
        public long CollectionId { get; set; }
        public decimal Charges { get; set; }
        public decimal Adjustments { get; set; }
        public decimal Payments { get; set; }
        public decimal Penalty { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Describes one collection status: code, description, an int priority, a long search colour and
 * exception code, payment and balance thresholds, and the statuses an account moves to on partial
 * or total payment. Strings default empty except PaymentPriority, which starts at "_blank".
 */
namespace LormeZa.WebApi.Models
{
    public class CollectionStatusModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string PaymentPriority { get; set; } = "_blank";
        public int Priority { get; set; }
        public bool IsDefaultStatus { get; set; }
        public long SearchColour { get; set; }
        public bool IsAutoNoBill { get; set; }
        /// <summary>
        /// A whole-number percent, so 50 fits but 49.5 does not; nothing bounds it to 0-100.
        /// </summary>
        public int PartialPaidPercent { get; set; }
        /// <summary>
        /// MinimumBalance is a decimal that pairs with the status string
        /// MinimumBalanceCollectionStatus below.
        /// </summary>
        public decimal MinimumBalance { get; set; }
        public string MinimumBalanceCollectionStatus { get; set; } = "";
        public bool AllowPostDated { get; set; }
        public bool AllowDueDateExtension { get; set; }
        public string OverrideStatuses { get; set; } = "";
        public string PartialPaidCollectionStatus { get; set; } = "";
        public string TotalPaidCollectionStatus { get; set; } = "";
        public bool Disabled { get; set; }
        public bool ApplyRankingRules { get; set; }
        public bool IncludeCollectionArBalances { get; set; }
        public long ExceptionCode { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

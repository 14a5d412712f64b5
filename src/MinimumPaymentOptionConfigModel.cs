/*
 * Holds the minimum payment options for an AccountType. These cover the minimum amount, days
 * overdue, whether to create an arrangement and for how many days, and which collection statuses
 * and arrangements to exclude or include.
 */
namespace LormeZa.WebApi.Models
{
    public class MinimumPaymentOptionConfigModel : ApiBusinessModelBase
    {
        public string AccountType { get; set; } = "";
        public bool ExcludeArrangements { get; set; }
        public decimal MinimumAmount { get; set; }
        public string ArrangementType { get; set; } = "";
        public int DaysOverdue { get; set; }
        /// <summary>
        /// CreateArrangement is independent of ArrangementDays and ArrangementType, so it can be
        /// true while both are still 0 or empty.
        /// </summary>
        public bool CreateArrangement { get; set; }
        public int ArrangementDays { get; set; }
        /// <summary>
        /// ExcludedCollectionStatuses, ExcludedPap and MinimumPaymentCollectionStatuses are single
        /// strings, and no list format is checked here.
        /// </summary>
        public string ExcludedCollectionStatuses { get; set; } = "";
        public string ExcludedPap { get; set; } = "";
        public string MinimumPaymentCollectionStatuses { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

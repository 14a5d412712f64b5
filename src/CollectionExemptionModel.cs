/*
 * Holds a collection exemption for a customer account and service. It records the type, reason and
 * exempted notices, an optional start and end date or an indefinite flag, notes, and who made it
 * and when.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CollectionExemptionModel : ApiBusinessModelBase
    {
        public string Account { get; set; } = "";
        public string Customer { get; set; } = "";
        public string ExemptType { get; set; } = "";
        public DateTime? ExemptStartDate { get; set; }
        public DateTime? ExemptEndDate { get; set; }
        /// <summary>
        /// IsExemptIndefinitely and ExemptEndDate are separate; nothing here clears one when the
        /// other is set.
        /// </summary>
        public bool IsExemptIndefinitely { get; set; }
        public string Notes { get; set; } = "";
        public string ExemptedNotices { get; set; } = "";
        public string ExemptReason { get; set; } = "";
        public string Service { get; set; } = "";
        /// <summary>
        /// These three options and Option_AllowOutOfRangeValue all start at -1, not the int default
        /// of 0.
        /// </summary>
        public int ChangeCollectionStatus_AllowLowerPriority { get; set; } = -1;
        public int ChangeCollectionStatus_ApplyRankingRules { get; set; } = -1;
        public int ChangeCollectionStatus_ProcessActions { get; set; } = -1;
        public DateTime Datetime { get; set; }
        public string UserId { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

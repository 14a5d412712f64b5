/*
 * Holds one tax override for a customer account, with rate values, an optional date range and a
 * reason code, as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TaxOverrideModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Customer { get; set; } = "";
        [DataMember] public string Account { get; set; } = "";
        [DataMember] public string Code { get; set; } = "";
        [DataMember] public string ReferenceNumber { get; set; } = "";
        /// <summary>
        /// Rate, ConsumptionRate and FlatRate are three independent decimals starting at 0, and
        /// this type does not combine them.
        /// </summary>
        [DataMember] public decimal Rate { get; set; }
        [DataMember] public decimal ConsumptionRate { get; set; }
        [DataMember] public decimal FlatRate { get; set; }
        /// <summary>
        /// Both bounds are nullable and can be set independently of each other.
        /// </summary>
        [DataMember] public DateTime? StartDate { get; set; }
        [DataMember] public DateTime? EndDate { get; set; }
        [DataMember] public bool IsSeasonal { get; set; }
        [DataMember] public string OverrideReasonCode { get; set; } = "";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long TaxCodeId { get; set; }

        #endregion business logic only properties
    }
}

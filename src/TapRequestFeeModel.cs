/*
 * Holds one fee on a tap request, with ChargeTo starting as "Builder" and Amount held as a
 * decimal. It is a DataContract DTO derived from ApiBusinessModelBase, and all its members are
 * serialized.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TapRequestFeeModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string FeeType { get; set; } = "";
        /// <summary>
        /// Non-nullable, so an unassigned Date reads as DateTime.MinValue.
        /// </summary>
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public string ChargeTo { get; set; } = "Builder";
        [DataMember] public decimal Amount { get; set; }
        [DataMember] public long TransactionNumber { get; set; }
        [DataMember] public string Account { get; set; } = "";
        [DataMember] public string Customer { get; set; } = "";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long TapLocationId { get; set; }

        #endregion business logic only properties
    }
}

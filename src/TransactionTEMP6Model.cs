/*
 * Holds one row of address, balance, discount and allocation data plus TableAndFieldName and
 * UpdateInstructions text, as a DataContract DTO derived from ApiBusinessModelBase whose members
 * are all serialized. Every string starts as "" and Option_AllowOutOfRangeValue starts at -1.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TransactionTEMP6Model : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Address1 { get; set; } = "";
        [DataMember] public string ServiceAddress { get; set; } = "";
        [DataMember] public string TableAndFieldName { get; set; } = "";
        [DataMember] public string UpdateInstructions { get; set; } = "";
        /// <summary>
        /// Aging is a nullable DateTime, not a number of days.
        /// </summary>
        [DataMember] public DateTime? Aging { get; set; }
        /// <summary>
        /// Total, Balance and DiscountAmount are independent decimals starting at 0, and this type
        /// does not derive any one of them from the others.
        /// </summary>
        [DataMember] public decimal Total { get; set; }
        [DataMember] public bool NoAllocationP { get; set; }
        [DataMember] public bool ExcludeTransaction { get; set; }
        [DataMember] public bool NoDiscountCheck { get; set; }
        [DataMember] public bool Allocated { get; set; }
        [DataMember] public decimal Balance { get; set; }
        [DataMember] public bool NonUpdatableTransaction { get; set; }
        [DataMember] public bool Tax { get; set; }
        [DataMember] public decimal DiscountAmount { get; set; }
        [DataMember] public bool IsAllocation { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long TablePk { get; set; }
        [DataMember] public long BatchId { get; set; }
        [DataMember] public long Bif956fk { get; set; }

        #endregion business logic only properties
    }
}

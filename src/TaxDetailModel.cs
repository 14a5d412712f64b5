/*
 * Holds one tax detail line tied to a billing batch and bill, with charge, consumption and tax
 * amounts, as a DataContract DTO derived from ApiBusinessModelBase whose members are all
 * serialized. BatchType starts as "Billing", TransactionType as "Tax", other strings as "" and
 * Option_AllowOutOfRangeValue as -1.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TaxDetailModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public long BatchId { get; set; }
        [DataMember] public string BatchType { get; set; } = "Billing";
        [DataMember] public long BillNumber { get; set; }
        [DataMember] public string TransactionType { get; set; } = "Tax";
        [DataMember] public long TransactionNumber { get; set; }
        [DataMember] public long OriginalTransactionNumber { get; set; }
        [DataMember] public string TaxCode { get; set; } = "";
        [DataMember] public string ARCode { get; set; } = "";
        [DataMember] public string Service { get; set; } = "";
        [DataMember] public string ServiceGroup { get; set; } = "";
        /// <summary>
        /// ChargeAmount, Consumption and TaxAmount are decimals that default to 0. This type does
        /// not derive TaxAmount from the other two; each one is set separately.
        /// </summary>
        [DataMember] public decimal ChargeAmount { get; set; }
        [DataMember] public decimal Consumption { get; set; }
        [DataMember] public decimal TaxAmount { get; set; }
        [DataMember] public bool IsCancelSection { get; set; }
        [DataMember] public string Supplier { get; set; } = "";
        [DataMember] public string TransactionCode { get; set; } = "";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long Bif972fk { get; set; }
        [DataMember] public long Pk { get; set; }
        /// <summary>
        /// Non-nullable, so TimeStamp reads DateTime.MinValue until assigned.
        /// </summary>
        [DataMember] public DateTime TimeStamp { get; set; }
        [DataMember] public long TaxCodeId { get; set; }
        [DataMember] public long TaxDetailId { get; set; }

        #endregion business logic only properties
    }
}

/*
 * Holds one supplier enrollment for a customer account as a DataContract DTO derived from
 * ApiBusinessModelBase, and every property is marked DataMember, so all of them are serialized.
 * String members start as "" rather than null, Status starts as "Active" and
 * Option_AllowOutOfRangeValue starts at -1; these initializers run when the object is built with
 * new. Nullable DateTime members use null for an unset date. StartDate is non-nullable and holds
 * DateTime.MinValue until it is assigned.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class SupplierEnrollmentModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Customer { get; set; } = "";
        [DataMember] public string Account { get; set; } = "";
        [DataMember] public long SupplierId { get; set; }
        [DataMember] public DateTime StartDate { get; set; }
        [DataMember] public DateTime? EndDate { get; set; }
        [DataMember] public string ReferenceNumber1 { get; set; } = "";
        [DataMember] public string ReferenceNumber2 { get; set; } = "";
        [DataMember] public string Notes { get; set; } = "";
        /// <summary>
        /// The quantity, supply and threshold amounts are decimal, so they default to 0 and keep
        /// exact decimal fractions without binary floating-point rounding.
        /// </summary>
        [DataMember] public decimal ContractedQuantity { get; set; }
        [DataMember] public decimal MinimumSupply { get; set; }
        [DataMember] public decimal MaximumSupply { get; set; }
        [DataMember] public long IndexToUse { get; set; }
        /// <summary>
        /// The index window and the capped-index window each pair a nullable start with a nullable
        /// end, and either bound can be left null on its own.
        /// </summary>
        [DataMember] public DateTime? IndexStartDatetime { get; set; }
        [DataMember] public DateTime? IndexEndDatetime { get; set; }
        [DataMember] public long RemarketingPriceIndex { get; set; }
        [DataMember] public long CappedIndex { get; set; }
        [DataMember] public DateTime? CappedIndexStartDatetime { get; set; }
        [DataMember] public DateTime? CappedIndexEndDatetime { get; set; }
        [DataMember] public decimal AgencyFeeThreshold { get; set; }
        [DataMember] public decimal VolumeThreshold { get; set; }
        [DataMember] public DateTime? EnrollmentSentDate { get; set; }
        [DataMember] public DateTime? ServiceSwitchDateToSupplier { get; set; }
        [DataMember] public DateTime? DeenrollmentSentDate { get; set; }
        [DataMember] public DateTime? ServiceSwitchDateFromSupplier { get; set; }
        [DataMember] public decimal PrudentialAmount { get; set; }
        [DataMember] public string MarketId { get; set; } = "";
        /// <summary>
        /// Starts as "Active" when the object is built, so any other status has to be set
        /// explicitly.
        /// </summary>
        [DataMember] public string Status { get; set; } = "Active";
        [DataMember] public string AgreementType { get; set; } = "";
        [DataMember] public bool CisUseOnly { get; set; }
        [DataMember] public string BillCode { get; set; } = "";
        /// <summary>
        /// BillCode through BillCode4 are separate strings, each starting as "" on its own.
        /// </summary>
        [DataMember] public string BillCode1 { get; set; } = "";
        [DataMember] public string BillCode2 { get; set; } = "";
        [DataMember] public string BillCode3 { get; set; } = "";
        [DataMember] public string BillCode4 { get; set; } = "";
        [DataMember] public string MeterBillCode { get; set; } = "";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        /// <summary>
        /// Members in this region are also marked DataMember, so they are serialized the same way
        /// as those above.
        /// </summary>
        [DataMember] public long ServiceId { get; set; }
        [DataMember] public string Service { get; set; } = "";
        [DataMember] public string Supplier { get; set; } = "";
        [DataMember] public long LaufFormula { get; set; }

        #endregion business logic only properties
    }
}

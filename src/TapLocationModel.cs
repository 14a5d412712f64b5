/*
 * Describes one tap location with its street address, permits, main and tap details, fee overrides
 * and dates, as a DataContract DTO derived from ApiBusinessModelBase. All properties carry
 * DataMember, including those in the business-logic region, so all of them are serialized. Most
 * strings default to "", Designation defaults to "Domestic" and Option_AllowOutOfRangeValue
 * defaults to -1, while O_IgnoreOnDeleteCheck has no initializer and stays null until set. The
 * street number appears twice, as text in CStreetNumber and as a nullable long in NStreetNumber.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TapLocationModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string TapNumber { get; set; } = "";
        [DataMember] public string CStreetNumber { get; set; } = ""; // account for possibility of a non-numeric string
        [DataMember] public string StreetPrefix { get; set; } = "";
        [DataMember] public string Street { get; set; } = "";
        [DataMember] public string StreetSuffix { get; set; } = "";
        [DataMember] public string Notes { get; set; } = "";
        /// <summary>
        /// The four UDF_Char members here and UDF_Char_5 below are independent strings, each
        /// starting as "".
        /// </summary>
        [DataMember] public string UDF_Char_1 { get; set; } = "";
        [DataMember] public string UDF_Char_2 { get; set; } = "";
        [DataMember] public string UDF_Char_3 { get; set; } = "";
        [DataMember] public string UDF_Char_4 { get; set; } = "";
        [DataMember] public string Designation { get; set; } = "Domestic";
        [DataMember] public int NumberOfBullheads { get; set; }
        [DataMember] public string Permit { get; set; } = "";
        [DataMember] public string UDF_Char_5 { get; set; } = "";
        [DataMember] public string TapLocationDetails { get; set; } = "";
        [DataMember] public string SewerPermit { get; set; } = "";
        [DataMember] public string TapAccount { get; set; } = "";
        /// <summary>
        /// Latitude and Longitude are stored as strings, so this type enforces no numeric format or
        /// range on them.
        /// </summary>
        [DataMember] public string Latitude { get; set; } = "";
        [DataMember] public string Longitude { get; set; } = "";
        [DataMember] public string MainToTap { get; set; } = "";
        [DataMember] public string CreatedBy { get; set; } = "";
        [DataMember] public string FireServiceUse { get; set; } = "";
        /// <summary>
        /// Both override amounts are decimal and not nullable, so they start at 0, and 0 is also
        /// what an unset override reads as.
        /// </summary>
        [DataMember] public decimal TapFeeOverride { get; set; }
        [DataMember] public decimal DevelopmentFeeOverride { get; set; }
        [DataMember] public string LocationType { get; set; } = "";
        [DataMember] public bool IsUpgrade { get; set; }
        [DataMember] public string MainMaterial { get; set; } = "";
        [DataMember] public string MainSize { get; set; } = "";
        [DataMember] public string ModifiedBy { get; set; } = "";
        [DataMember] public decimal UDF_Number_1 { get; set; }
        [DataMember] public decimal UDF_Number_2 { get; set; }
        [DataMember] public long TapRequestServiceOrder { get; set; }
        [DataMember] public string TapMaterial { get; set; } = "";
        [DataMember] public string TapRequestStatus { get; set; } = "";
        [DataMember] public string TapSize { get; set; } = "";
        [DataMember] public string Type { get; set; } = "";
        /// <summary>
        /// CreatedDate and ModifiedDate are nullable, unlike the CreatedBy and ModifiedBy strings,
        /// which start as "".
        /// </summary>
        [DataMember] public DateTime? CreatedDate { get; set; }
        [DataMember] public DateTime? ModifiedDate { get; set; }
        [DataMember] public DateTime? DisconnectDate { get; set; }
        [DataMember] public bool IsInactive { get; set; }
        [DataMember] public DateTime? TapInstallDate { get; set; }
        [DataMember] public DateTime? CutDate { get; set; }
        [DataMember] public bool IsCutAtMain { get; set; }
        [DataMember] public bool StubServiceLine { get; set; }
        [DataMember] public DateTime? StubDate { get; set; }
        [DataMember] public decimal MainDepth { get; set; }
        /// <summary>
        /// Nullable, so a missing numeric street number reads as null rather than 0.
        /// </summary>
        [DataMember] public long? NStreetNumber { get; set; } // account for possibility of a non-numeric string
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        /// <summary>
        /// These ids are long and read 0 until they are set.
        /// </summary>
        [DataMember] public long TapLocationId { get; set; }
        [DataMember] public long ServiceEntranceId { get; set; }
        [DataMember] public long RequesterCustAcctId { get; set; }
        [DataMember] public long PlumberCustAcctId { get; set; }
        /// <summary>
        /// Has no initializer, so this string is null unless assigned, unlike most strings in this
        /// type.
        /// </summary>
        [DataMember] public string O_IgnoreOnDeleteCheck { get; set; }
        [DataMember] public long Project { get; set; }

        #endregion business logic only properties
    }
}

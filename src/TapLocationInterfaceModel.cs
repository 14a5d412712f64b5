/*
 * Holds one tap location record as settable properties on ApiBusinessModelBase: street address,
 * tap request details, fee overrides, install and cut dates, main and tap specifications, and
 * processing flags. Values are stored as given, and the class neither computes anything nor checks
 * one member against another. Most strings start empty, CStreetNumber starts null, and most of the
 * dates are nullable.
 */
using System;

namespace LormeZa.WebApi.Models
{
 
    public class TapLocationInterfaceModel : ApiBusinessModelBase
    {
        public string TapNumber { get; set; } = "";

        public string LocationType { get; set; } = "";

        /// <summary>
        /// Has no initializer, so unlike the other strings it is null on a new instance.
        /// StreetNumber below is the separate numeric form and also starts null.
        /// </summary>
        public string CStreetNumber { get; set; }

        public Nullable<long> StreetNumber { get; set; } = null;

        public string StreetPrefix { get; set; } = "";

        public string Street { get; set; } = "";

        public string StreetSuffix { get; set; } = "";

        public string Notes { get; set; } = "";

        public int NumberOfBullheads { get; set; }

        public decimal UDF_Number_1 { get; set; }

        public string UDF_Char_1 { get; set; } = "";

        public string UDF_Char_2 { get; set; } = "";

        public string UDF_Char_3 { get; set; } = "";

        public bool IsProcessed { get; set; }

        public string ExternalReference { get; set; } = "";

        public string ExternalSource { get; set; } = "";

        public string RecordType { get; set; } = "";

        public decimal UDF_Number_2 { get; set; }

        /// <summary>
        /// A nullable DateTime property that is itself named DateTime; it stays null until set.
        /// </summary>
        public Nullable<DateTime> DateTime { get; set; }

        public string TapRequestStatus { get; set; } = "";

        /// <summary>
        /// RequesterCustAcctId, PlumberCustAcctId, Project and TapRequestServiceOrder are
        /// non-nullable longs, so an unset identifier reads as 0.
        /// </summary>
        public long RequesterCustAcctId { get; set; }

        public long PlumberCustAcctId { get; set; }

        public long Project { get; set; }

        public string Type { get; set; } = "";

        /// <summary>
        /// Starts as "Domestic"; it is the only string here with a non-empty default.
        /// </summary>
        public string Designation { get; set; } = "Domestic";

        public string Permit { get; set; } = "";

        /// <summary>
        /// Both fee overrides default to 0 and are not nullable, so this class alone cannot tell a
        /// zero override from none.
        /// </summary>
        public decimal TapFeeOverride { get; set; }

        public decimal DevelopmentFeeOverride { get; set; }

        public bool IsUpgrade { get; set; }

        public long TapRequestServiceOrder { get; set; }

        public DateTime? CreatedDate { get; set; } = null;

        public string CreatedBy { get; set; } = "";

        public DateTime? ModifiedDate { get; set; } = null;

        public string ModifiedBy { get; set; } = "";

        public Nullable<DateTime> DisconnectDate { get; set; }

        public bool IsInactive { get; set; }

        public Nullable<DateTime> TapInstallDate { get; set; }

        public DateTime? CutDate { get; set; } = null;

        public bool IsCutAtMain { get; set; }

        public string UDF_Char_5 { get; set; } = "";

        public string TapLocationDetails { get; set; } = "";

        public bool StubServiceLine { get; set; }

        public DateTime? StubDate { get; set; } = null;

        public decimal MainDepth { get; set; }

        public string SewerPermit { get; set; } = "";

        public string TapAccount { get; set; } = "";

        public string Latitude { get; set; } = "";

        public string Longitude { get; set; } = "";

        public string MainToTap { get; set; } = "";

        public string FireServiceUse { get; set; } = "";

        public string MainMaterial { get; set; } = "";

        public string MainSize { get; set; } = "";

        public string TapMaterial { get; set; } = "";

        public string TapSize { get; set; } = "";

        public bool IsExternalProcessed { get; set; }

        /// <summary>
        /// Starts at -1 rather than 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

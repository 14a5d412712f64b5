
/*
 * Holds the criteria and switches for a write-off: aging limits, amount bounds, status and code
 * lists, and flags for what may change. It stores these settings only and applies none of them.
 * Option_AllowOutOfRangeValue and Option_CopyDetails start at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class WriteOffModel : ApiBusinessModelBase
    {
        public int DaysAfter { get; set; }

        public bool AllowChangeStatus { get; set; }

        public long GroupId { get; set; }

        public DateTime? AgingDate { get; set; }

        /// <summary>
        /// OverallMinimum and OverallMaximum are not compared here, so a minimum above the maximum
        /// is kept as given.
        /// </summary>
        public decimal OverallMinimum { get; set; }

        public decimal OverallMaximum { get; set; }

        public DateTime? CommencementDate { get; set; }

        public bool ExcludeArrangements { get; set; }

        public bool CanGenerateAgencyFile { get; set; }

        public bool AllowLienBills { get; set; }

        public bool DoNotUpdateTransactions { get; set; }

        public bool ClosePrevious { get; set; }

        public bool CombineAmounts { get; set; }

        public bool CanCreateTransRequest { get; set; }

        public bool AllowSelectAccountsByAgingCriteria { get; set; }

        public int AgingColumn { get; set; }

        public bool OverDueOnly { get; set; }

        public int WriteOffAgingCriteria { get; set; }

        public bool IncludeNewTransactions { get; set; }

        public bool ExcludeNonBilled { get; set; }

        public bool Disabled { get; set; }

        public long CriteriaId { get; set; }

        /// <summary>
        /// AdjustBalance and ControlDate start with non-empty text, "Leavebalanceunchanged" and
        /// "MoveOutEffectiveDate", so unset values do not equal "".
        /// </summary>
        public String AdjustBalance { get; set; } = "Leavebalanceunchanged";

        public String ControlDate { get; set; } = "MoveOutEffectiveDate";

        public String ProcessDescription { get; set; } = "";

        public String AdditionalSelect { get; set; } = "";

        public String AccountStatNonBilledTrans { get; set; } = "";

        /// <summary>
        /// AccountTypes, ARCodes and the other plural-named strings are single strings; nothing
        /// here splits or parses them.
        /// </summary>
        public String AccountTypes { get; set; } = "";

        public String AgencyStopReason { get; set; } = "";

        public String ARCodes { get; set; } = "";

        /// <summary>
        /// CriteriaIdOld is text while CriteriaId above is a long; the two are stored
        /// independently.
        /// </summary>
        public String CriteriaIdOld { get; set; } = "";

        public String IncludedCollectionStatuses { get; set; } = "";

        public String IncludedStatuses { get; set; } = "";

        public String OccupancyCodes { get; set; } = "";

        public String TaxRollLinkedARs { get; set; } = "";

        public String WriteOffStatus { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Option_CopyDetails { get; set; } = -1;

    }
}

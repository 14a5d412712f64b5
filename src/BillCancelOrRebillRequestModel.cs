using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Request body for cancelling a bill or rebilling it. ActionType defaults to "CancelBill", so
    /// a request that never sets it is read as a cancel. Services and PendingReads have no
    /// initializer and stay null when the client leaves them out, so readers must handle null as
    /// well as an empty list. Every flag defaults to false, which makes each optional step
    /// something the client must ask for.
    /// </summary>
    public class BillCancelOrRebillRequestModel : ApiBase
    {
        #region PROPERTIES
        /// <summary>
        ///     Indicates whether the whole group should be cancelled
        /// </summary>
        public bool CancelWholeGroup { get; set; } = false;

        /// <summary>
        ///     Indicates whether the linked account needs to be cancelled
        /// </summary>
        public bool DoNotCancelLinkedAccount { get; set; } = false;

        /// <summary>
        ///     List of services that need to be cancelled
        /// </summary>
        public List<string> Services { get; set; }

        /// <summary>
        ///     Indicates whether to delete pending reads or not
        /// </summary>
        public bool DeletePendingReads { get; set; } = false;

        /// <summary>
        ///     List of pending reads that needs to be deleted during the rebill or not
        /// </summary>
        public List<MeterReadingModel> PendingReads { get; set; }

        /// <summary>
        ///     Indicates whteher the rebill needs to be populated in bif042
        /// </summary>
        public bool RepopulateBIF042 { get; set; } = false;

        /// <summary>
        ///     Indicates whether the multipliers need to be recalculated
        /// </summary>
        public bool RecalculateMultipliers { get; set; } = false;

        /// <summary>
        /// Inidcates whether first time bill is allowed or not
        /// </summary>
        public bool IsFirstBillAllowed { get; set; } = false;
        #endregion

        #region NON-REQUIRED PROPERTIES

        #endregion
        #region REGION OF THE DATABASE ENTITIES

        /// <summary>
        /// PROPERTY ActionType
        /// </summary>
        public string ActionType { get; set; } = "CancelBill";

        /// <summary>
        /// PROPERTY CancelReason
        /// </summary>
        public string CancelReason { get; set; } = "";
        #endregion
    }
}

using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Request to move capital credits to another customer and account. AllocationTypes has no
    /// initializer, so it stays null when the client leaves it out. AllAllocationTypes is a
    /// separate flag, and nothing here reconciles it with the list.
    /// </summary>
    public class CapitalCreditTransferSplitRequestModel : ApiBase
    {
        #region PROPERTIES
        /// <summary>
        ///     PROPERTY SplitBalance
        /// </summary>
        public bool SplitBalance { get; set; }

        /// <summary>
        ///     PROPERTY AllAllocationTypes
        /// </summary>
        public bool AllAllocationTypes { get; set; }

        /// <summary>
        ///     PROPERTY AllocationTypes
        /// </summary>
        public List<string> AllocationTypes { get; set; }

        /// <summary>
        ///     PROPERTY TargetCustomer
        /// </summary>
        public string TargetCustomer { get; set; } = "";

        /// <summary>
        ///     PROPERTY TargetAccount
        /// </summary>
        public string TargetAccount { get; set; } = "";
        #endregion
    }
}

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Bill Recalculate Run Model
    /// </summary>
    [DataContract]
    public class BillRecalculateRunModel : ApiProcessRunModel
    {
        /// <summary>
        ///     BillFilter
        /// </summary>
        [DataMember]
        public string BillFilter { get; set; } = "";

        /// <summary>
        ///     BatchId
        /// </summary>
        [DataMember]
        public long BatchId { get; set; }

        /// <summary>
        ///     Keys
        /// </summary>
        [DataMember]
        public List<long> Keys { get; set; } = new List<long>();

        /// <summary>
        ///     IncludeNoBills
        /// </summary>
        [DataMember]
        private bool IncludeNoBills { get; set; } = true;

        /// <summary>
        ///     UseTransaction
        /// </summary>
        [DataMember]
        private bool UseTransaction { get; set; } = true;

        /// <summary>
        ///     RunAction
        /// </summary>
        [DataMember]
        private bool RunAction { get; set; }
    }
}

using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Rate Planning Export Run Model
    /// </summary>
    [DataContract]
    public class RatePlanningExportRunModel : ApiProcessRunModel
    {
        /// <summary>
        ///     CustomerAccountPromptData
        /// </summary>
        [DataMember]
        public string CustomerAccountPromptData { get; set; }

        /// <summary>
        ///     CustomerAccountQuery
        /// </summary>
        [DataMember]
        public string CustomerAccountQuery { get; set; }

        /// <summary>
        ///     CustomerAccountCriteriaId
        /// </summary>
        [DataMember]
        public long CustomerAccountCriteriaId { get; set; }

        /// <summary>
        ///     RatesPromptData
        /// </summary>
        [DataMember]
        public string RatesPromptData { get; set; }

        /// <summary>
        ///     RatesQuery
        /// </summary>
        [DataMember]
        public string RatesQuery { get; set; }

        /// <summary>
        ///     RatesCriteriaId
        /// </summary>
        [DataMember]
        public long RatesCriteriaId { get; set; }

        /// <summary>
        ///     Truncate
        /// </summary>
        [DataMember]
        public bool Truncate { get; set; }
    }
}

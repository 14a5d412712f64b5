using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Rate Planning Promotion Run Model
    /// </summary>
    [DataContract]
    public class RatePlanningPromoteRunModel : ApiProcessRunModel
    {
        /// <summary>
        ///     RatePlanId
        /// </summary>
        [DataMember]
        public long RatePlanId { get; set; }

        /// <summary>
        ///     RateKeys
        /// </summary>
        [DataMember]
        public long[] RateKeys { get; set; }

        /// <summary>
        ///     EffectiveDate
        /// </summary>
        [DataMember]
        public DateTime EffectiveDate { get; set; }
    }
}

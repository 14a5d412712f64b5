using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Rate Plan Apply Run Model
    /// </summary>
    [DataContract]
    public class RatePlanApplyRunModel : ApiProcessRunModel
    {
        /// <summary>
        ///     RatePlanId
        /// </summary>
        [DataMember]
        public long RatePlanId { get; set; }

        /// <summary>
        ///     ApplyIncreaseToCharges
        /// </summary>
        [DataMember]
        public bool ApplyIncreaseToCharges { get; set; }

        /// <summary>
        ///     AsOfDate
        /// </summary>
        [DataMember]
        public DateTime AsOfDate { get; set; }
    }
}

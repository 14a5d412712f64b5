using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Rate Mass Copy Model
    /// </summary>
    [DataContract]
    public class RateMassCopyModel
    {
        /// <summary>
        ///     OriginalRateCodes
        /// </summary>
        [DataMember]
        public List<string> OriginalRateCodes { get; set; }

        /// <summary>
        ///     EffectiveDate
        /// </summary>
        [DataMember]
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        ///     CopyRateDetails
        /// </summary>
        [DataMember]
        public bool CopyRateDetails { get; set; }
    }
}

using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Rate Plan Calculation Run Model
    /// </summary>
    [DataContract]
    public class RatePlanCalculationRunModel : ApiProcessRunModel
    {
        /// <summary>
        ///     RatePlan
        /// </summary>
        [DataMember]
        public long RatePlan { get; set; }
    }
}

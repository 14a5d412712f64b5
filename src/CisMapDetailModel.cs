using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  CIS Map Detail Model
    /// </summary>
    [DataContract]
    public class CisMapDetailModel : ApiBusinessModelBase
    {
        /// <summary>
        ///     DetailCode
        /// </summary>
        [DataMember]
        public string DetailCode { get; set; } = "ServiceAddress";

        /// <summary>
        ///     Description
        /// </summary>
        [DataMember]
        public string Description { get; set; } = "";

        /// <summary>
        ///     Disabled
        /// </summary>
        [DataMember]
        public bool Disabled { get; set; }

        /// <summary>
        ///     DetailsAttributes
        /// </summary>
        [DataMember]
        public List<CisMapDetailAttributeModel> DetailsAttributes { get; set; }

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

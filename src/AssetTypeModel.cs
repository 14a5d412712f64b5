using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Asset Type Model
    /// </summary>
    [DataContract]
    public class AssetTypeModel : ApiBusinessModelBase
    {
        /// <summary>
        ///     Code
        /// </summary>
        [DataMember]
        public string Code { get; set; } = "";

        /// <summary>
        ///     Description
        /// </summary>
        [DataMember]
        public string Description { get; set; } = "";

        /// <summary>
        ///     LinkedTo
        /// </summary>
        [DataMember]
        public string LinkedTo { get; set; } = "None";

        /// <summary>
        ///     AssetTypeDetails
        /// </summary>
        [DataMember]
        public List<AssetTypeDetailModel> AssetTypeDetails { get; set; }

        /// <summary>
        ///     UseSerialNumber
        /// </summary>
        [DataMember]
        public bool UseSerialNumber { get; set; }

        /// <summary>
        ///     IsConservationResource
        /// </summary>
        [DataMember]
        public bool IsConservationResource { get; set; }

        /// <summary>
        ///     TableName
        /// </summary>
        [DataMember]
        public string TableName { get; set; }

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

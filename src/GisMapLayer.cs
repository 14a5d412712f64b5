using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Gis Map Layer Model
    /// </summary>
    [DataContract]
    public class GisMapLayerModel : ApiBusinessModelBase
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
        ///     LayerType
        /// </summary>
        [DataMember]
        public string LayerType { get; set; } = "GISLayerType";

        /// <summary>
        ///     GisMapLayerType
        /// </summary>
        [DataMember]
        public string GisMapLayerType { get; set; } = "_blank";

        /// <summary>
        ///     GisMapLayerLocation
        /// </summary>
        [DataMember]
        public string GisMapLayerLocation { get; set; } = "";

        /// <summary>
        ///     Disabled
        /// </summary>
        [DataMember]
        public bool Disabled { get; set; }

        /// <summary>
        ///     CisMapCoordinateInfo
        /// </summary>
        [DataMember]
        public GisMapLayer_CisMapCoordinateItemModel CisMapCoordinateInfo { get; set; }

        /// <summary>
        ///     CisMapLayerType
        /// </summary>
        [DataMember]
        public string CisMapLayerType { get; set; } = "_blank";

        /// <summary>
        ///     MapServiceSecurity
        /// </summary>
        [DataMember]
        public string MapServiceSecurity { get; set; } = "_blank";

        /// <summary>
        ///     Username
        /// </summary>
        [DataMember]
        public string Username { get; set; } = "";

        /// <summary>
        ///     ServerUrl
        /// </summary>
        [DataMember]
        public string ServerUrl { get; set; } = "";

        /// <summary>
        ///     TokenServiceUrl
        /// </summary>
        [DataMember]
        public string TokenServiceUrl { get; set; } = "";

        /// <summary>
        ///     Password
        /// </summary>
        [DataMember]
        public string Password { get; set; } = "";

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;
    }

    /// <summary>
    ///  Gis Map Layer CIS Map Coordinate Item Model
    /// </summary>
    [DataContract]
    public class GisMapLayer_CisMapCoordinateItemModel : ApiBase
    {
        /// <summary>
        ///     Type
        /// </summary>
        [DataMember]
        public string Type { get; set; } = "";

        /// <summary>
        ///     CisLongitudeField
        /// </summary>
        [DataMember]
        public string CisLongitudeField { get; set; } = "";

        /// <summary>
        ///     CisLatitudeField
        /// </summary>
        [DataMember]
        public string CisLatitudeField { get; set; } = "";

        /// <summary>
        ///     GisMapAddressServiceURI
        /// </summary>
        [DataMember]
        public string GisMapAddressServiceURI { get; set; } = "";

        /// <summary>
        ///     GisMappedFieldLinks
        /// </summary>
        [DataMember]
        public List<GisMapLayer_GisCisCoordinateMappedFieldModel> GisMappedFieldLinks { get; set; }
    }

    /// <summary>
    ///  Gis Map Layer Gis CIS Coordinate Mapped Field
    /// </summary>
    [DataContract]
    public class GisMapLayer_GisCisCoordinateMappedFieldModel : ApiBase
    {
        /// <summary>
        ///     GisField
        /// </summary>
        [DataMember]
        public string GisField { get; set; } = "";

        /// <summary>
        ///     CisField
        /// </summary>
        [DataMember]
        public string CisField { get; set; } = "";
    }
}

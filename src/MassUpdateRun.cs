using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Mass Update Field Model
    /// </summary>
    [DataContract]
    public class MassUpdateFieldModel : ApiModelBase
    {
        /// <summary>
        ///     Name
        /// </summary>
        [DataMember]
        public string Name { get; set; } = "";

        /// <summary>
        ///     Value
        /// </summary>
        [DataMember]
        public string Value { get; set; } = "";

        /// <summary>
        ///     Type
        /// </summary>
        [DataMember]
        public string Type { get; set; } = "Field";
    }

    /// <summary>
    /// Mass Update Run Model
    /// </summary>
    [DataContract]
    public class MassUpdateRunModel : ApiProcessRunModel
    {
        /// <summary>
        ///     Target
        /// </summary>
        [DataMember]
        public string Target { get; set; } = "";

        /// <summary>
        ///     Keys
        /// </summary>
        [DataMember]
        public List<long> Keys { get; set; } = new List<long>();

        /// <summary>
        ///     Fields
        /// </summary>
        [DataMember]
        public List<MassUpdateFieldModel> Fields { get; set; } = new List<MassUpdateFieldModel>();

        /// <summary>
        ///     ContinueOnError
        /// </summary>
        [DataMember]
        public bool ContinueOnError { get; set; } = true;

        /// <summary>
        ///     BatchCommit
        /// </summary>
        [DataMember]
        public bool BatchCommit { get; set; }
    }
}

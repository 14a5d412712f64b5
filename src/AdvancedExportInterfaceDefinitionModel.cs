using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Advanced Export Interface Definition Model
    /// </summary>
    [DataContract]
    public class AdvancedExportInterfaceDefinitionModel : ApiBusinessModelBase, IApiRecordSecurity
    {
        /// <summary>
        ///     ConfigurationData
        /// </summary>
        [DataMember]
        public ExportInterfaceConfigurationModel ConfigurationData { get; set; }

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
        ///     ExporterClass
        /// </summary>
        [DataMember]
        public string ExporterClass { get; set; } = "";

        /// <summary>
        ///     IsSanitation
        /// </summary>
        [DataMember]
        public bool IsSanitation { get; set; }

        /// <summary>
        ///     MainTable
        /// </summary>
        [DataMember]
        public string MainTable { get; set; } = "";

        /// <summary>
        ///     Accessor
        /// </summary>
        [DataMember]
        public string Accessor { get; set; } = "";

        /// <summary>
        ///     AccessorRights
        /// </summary>
        [DataMember]
        public string AccessorRights { get; set; } = "";

        /// <summary>
        ///     Configuration
        /// </summary>
        [DataMember]
        public string Configuration { get; set; } = "";

        /// <summary>
        ///     Creator
        /// </summary>
        [DataMember]
        public string Creator { get; set; } = "";

        /// <summary>
        ///     Disabled
        /// </summary>
        [DataMember]
        public bool Disabled { get; set; }

        /// <summary>
        ///     EveryoneRights
        /// </summary>
        [DataMember]
        public string EveryoneRights { get; set; } = "";

        /// <summary>
        ///     InterfaceType
        /// </summary>
        [DataMember]
        public string InterfaceType { get; set; } = "";

        /// <summary>
        ///     ItronVersion
        /// </summary>
        [DataMember]
        public string ItronVersion { get; set; } = "";

        /// <summary>
        ///     Parameters
        /// </summary>
        [DataMember]
        public string Parameters { get; set; } = "";

        /// <summary>
        ///     AccessorCanAccess
        /// </summary>
        [DataMember]
        public bool AccessorCanAccess { get; set; }

        /// <summary>
        ///     AccessorCanUpdate
        /// </summary>
        [DataMember]
        public bool AccessorCanUpdate { get; set; }

        /// <summary>
        ///     EveryoneCanAccess
        /// </summary>
        [DataMember]
        public bool EveryoneCanAccess { get; set; }

        /// <summary>
        ///     EveryoneCanUpdate
        /// </summary>
        [DataMember]
        public bool EveryoneCanUpdate { get; set; }

        /// <summary>
        ///     CanAccess
        /// </summary>
        [DataMember]
        public bool CanAccess { get; set; }

        /// <summary>
        ///     CanManage
        /// </summary>
        [DataMember]
        public bool CanManage { get; set; }

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

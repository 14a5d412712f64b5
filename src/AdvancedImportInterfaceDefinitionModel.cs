using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Advanced Import Interface Definition Model
    /// </summary>
    [DataContract]
    public class AdvancedImportInterfaceDefinitionModel : ApiBusinessModelBase, IApiRecordSecurity
    {
        /// <summary>
        ///     ConfigurationData
        /// </summary>
        [DataMember]
        public ImportInterfaceConfigurationModel ConfigurationData { get; set; }

        /// <summary>
        ///     LayoutData
        /// </summary>
        [DataMember]
        public List<ImportInterfaceLayoutModel> LayoutData { get; set; }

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
        ///     IsExport
        /// </summary>
        [DataMember]
        public bool IsExport { get; set; }

        /// <summary>
        ///     IsImport
        /// </summary>
        [DataMember]
        public bool IsImport { get; set; }

        /// <summary>
        ///     IsTrialRunSupport
        /// </summary>
        [DataMember]
        public bool IsTrialRunSupport { get; set; }

        /// <summary>
        ///     AllowReviewChanges
        /// </summary>
        [DataMember]
        public bool AllowReviewChanges { get; set; }

        /// <summary>
        ///     CreateImportExceptionFile
        /// </summary>
        [DataMember]
        public bool CreateImportExceptionFile { get; set; }

        /// <summary>
        ///     ExcludeFromProcessList
        /// </summary>
        [DataMember]
        public bool ExcludeFromProcessList { get; set; }

        /// <summary>
        ///     ImportExport
        /// </summary>
        [DataMember]
        public bool ImportExport { get; set; }

        /// <summary>
        ///     ImportProcess
        /// </summary>
        [DataMember]
        public string ImportProcess { get; set; } = "";

        /// <summary>
        ///     ExportProcess
        /// </summary>
        [DataMember]
        public string ExportProcess { get; set; } = "";

        /// <summary>
        ///     ObjectName
        /// </summary>
        [DataMember]
        public string ObjectName { get; set; } = "";

        /// <summary>
        ///     IsMultiLayout
        /// </summary>
        [DataMember]
        public bool IsMultiLayout { get; set; }

        /// <summary>
        ///     Disabled
        /// </summary>
        [DataMember]
        public bool Disabled { get; set; }

        /// <summary>
        ///     DefaultLocation
        /// </summary>
        [DataMember]
        public string DefaultLocation { get; set; } = "";

        /// <summary>
        ///     SelectionBy
        /// </summary>
        [DataMember]
        public string SelectionBy { get; set; } = "";

        /// <summary>
        ///     TableToUpdate
        /// </summary>
        [DataMember]
        public string TableToUpdate { get; set; } = "";

        /// <summary>
        ///     UpdateType
        /// </summary>
        [DataMember]
        public string UpdateType { get; set; } = "";

        /// <summary>
        ///     DefaultLogFile
        /// </summary>
        [DataMember]
        public string DefaultLogFile { get; set; } = "";

        /// <summary>
        ///     DefaultLogFileHandling
        /// </summary>
        [DataMember]
        public string DefaultLogFileHandling { get; set; } = "Nologfile";

        /// <summary>
        ///     ImportExceptionFileName
        /// </summary>
        [DataMember]
        public string ImportExceptionFileName { get; set; } = "";

        /// <summary>
        ///     LayoutType
        /// </summary>
        [DataMember]
        public string LayoutType { get; set; } = "TextFile";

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
        ///     Choices
        /// </summary>
        [DataMember]
        public string Choices { get; set; } = "";

        /// <summary>
        ///     Creator
        /// </summary>
        [DataMember]
        public string Creator { get; set; } = "";

        /// <summary>
        ///     Configuration
        /// </summary>
        [DataMember]
        public string Configuration { get; set; } = "";

        /// <summary>
        ///     EveryoneRights
        /// </summary>
        [DataMember]
        public string EveryoneRights { get; set; } = "";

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
        ///     InterfaceType
        /// </summary>
        [DataMember]
        public string InterfaceType { get; set; } = "";

        /// <summary>
        ///     InventoryType
        /// </summary>
        [DataMember]
        public string InventoryType { get; set; } = "";

        /// <summary>
        ///     ItronVersion
        /// </summary>
        [DataMember]
        public string ItronVersion { get; set; } = "";

        /// <summary>
        ///     Layout
        /// </summary>
        [DataMember]
        public string Layout { get; set; } = "";

        /// <summary>
        ///     Parameters
        /// </summary>
        [DataMember]
        public string Parameters { get; set; } = "";

        /// <summary>
        ///     SQL
        /// </summary>
        [DataMember]
        public string SQL { get; set; } = "";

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

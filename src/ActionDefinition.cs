using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Action Definition Model
    /// </summary>
    [DataContract]
    public class ActionDefinitionModel : ApiBusinessModelBase, IApiRecordSecurity
    {
        /// <summary>
        ///     Type
        /// </summary>
        [DataMember]
        public string Type { get; set; } = "_blank";

        /// <summary>
        ///     SubType
        /// </summary>
        [DataMember]
        public string SubType { get; set; } = "";

        /// <summary>
        ///     Details
        /// </summary>
        [DataMember]
        public string Details { get; set; } = "";

        /// <summary>
        ///     ActionDataSteps
        /// </summary>
        [DataMember]
        public List<ActionStepModel> ActionDataSteps { get; set; }

        /// <summary>
        ///     ActionId
        /// </summary>
        [DataMember]
        public long ActionId { get; set; }

        /// <summary>
        ///     AlwaysSubAction
        /// </summary>
        [DataMember]
        public bool AlwaysSubAction { get; set; }

        /// <summary>
        ///     DaysLimit
        /// </summary>
        [DataMember]
        public int DaysLimit { get; set; }

        /// <summary>
        ///     IsExternal
        /// </summary>
        [DataMember]
        public bool IsExternal { get; set; }

        /// <summary>
        ///     IsDisabled
        /// </summary>
        [DataMember]
        public bool IsDisabled { get; set; }

        /// <summary>
        ///     Description
        /// </summary>
        [DataMember]
        public string Description { get; set; } = "";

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
        ///     ActionData
        /// </summary>
        [DataMember]
        public string ActionData { get; set; } = "";

        /// <summary>
        ///     Creator
        /// </summary>
        [DataMember]
        public string Creator { get; set; } = "";

        /// <summary>
        ///     CriteriaId
        /// </summary>
        [DataMember]
        public long CriteriaId { get; set; }

        /// <summary>
        ///     CriteriaIdOld
        /// </summary>
        [DataMember]
        public string CriteriaIdOld { get; set; } = "";

        /// <summary>
        ///     CustomCriteria
        /// </summary>
        [DataMember]
        public string CustomCriteria { get; set; } = "";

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
        ///     SubActionId
        /// </summary>
        [DataMember]
        public long SubActionId { get; set; }

        /// <summary>
        ///     Target
        /// </summary>
        [DataMember]
        public string Target { get; set; } = "";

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

    /// <summary>
    ///  Action Step Model
    /// </summary>
    [DataContract]
    public class ActionStepModel
    {
        /// <summary>
        ///     Mode
        /// </summary>
        [DataMember]
        public string Mode { get; set; } = "Add";

        /// <summary>
        ///     Type
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        ///     AllowSkip
        /// </summary>
        [DataMember]
        public bool AllowSkip { get; set; }

        /// <summary>
        ///     DefaultSkipValue
        /// </summary>
        [DataMember]
        public bool DefaultSkipValue { get; set; }

        /// <summary>
        ///     Script
        /// </summary>
        [DataMember]
        public string Script { get; set; }

        /// <summary>
        ///     Alias
        /// </summary>
        [DataMember]
        public string Alias { get; set; } = "";

        /// <summary>
        ///     Description
        /// </summary>
        [DataMember]
        public string Description { get; set; } = "";

        /// <summary>
        ///     Source
        /// </summary>
        [DataMember]
        public string Source { get; set; } = "";

        /// <summary>
        ///     Name
        /// </summary>
        [DataMember]
        public string Name { get; set; } = "";

        /// <summary>
        ///     Properties
        /// </summary>
        [DataMember]
        public List<ActionTreePropertyModel> Properties { get; set; } = new List<ActionTreePropertyModel>();

        /// <summary>
        ///     ActionId
        /// </summary>
        [DataMember]
        public long ActionId { get; set; }
    }

    /// <summary>
    ///  Action Tree Property Model
    /// </summary>
    [DataContract]
    public class ActionTreePropertyModel
    {
        /// <summary>
        ///     Name
        /// </summary>
        [DataMember]
        public string Name { get; set; } = "";

        /// <summary>
        ///     Source
        /// </summary>
        [DataMember]
        public string Source { get; set; } = "";

        /// <summary>
        ///     AssignmentSource
        /// </summary>
        [DataMember]
        public string AssignmentSource { get; set; } = "Value";

        /// <summary>
        ///     Value
        /// </summary>
        [DataMember]
        public string Value { get; set; } = "";

        /// <summary>
        ///     Prompt
        /// </summary>
        [DataMember]
        public string Prompt { get; set; } = "";

        /// <summary>
        ///     ActualValue
        /// </summary>
        [DataMember]
        public string ActualValue { get; set; } = "";

        /// <summary>
        ///     Description
        /// </summary>
        [DataMember]
        public string Description { get; set; } = "";
    }
}

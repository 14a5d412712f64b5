using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Scheduler Job Definition Model
    /// </summary>
    [DataContract]
    public class SchedulerJobDefinitionModel : ApiBusinessModelBase
    {
        /// <summary>
        ///     OnErrorAction
        /// </summary>
        [DataMember]
        public string OnErrorAction { get; set; } = "DeferToStepSetting";

        /// <summary>
        ///     Steps
        /// </summary>
        [DataMember]
        public List<SchedulerStepDetailModel> Steps { get; set; }

        /// <summary>
        ///     StartDate
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        /// <summary>
        ///     EndDate
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }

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
        ///     MaximumDelay
        /// </summary>
        [DataMember]
        public int MaximumDelay { get; set; }

        /// <summary>
        ///     RunOnServer
        /// </summary>
        [DataMember]
        public string RunOnServer { get; set; } = "";

        /// <summary>
        ///     Disabled
        /// </summary>
        [DataMember]
        public bool Disabled { get; set; }

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;

        /// <summary>
        ///     Option_CopyStepsAndSchedule
        /// </summary>
        [DataMember]
        public int Option_CopyStepsAndSchedule { get; set; } = -1;
    }
}

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Scheduler Step Detail Model
    /// </summary>
    [DataContract]
    public class SchedulerStepDetailModel : ApiBusinessModelBase
    {
        /// <summary>
        ///     Description
        /// </summary>
        [DataMember]
        public string Description { get; set; } = "";

        /// <summary>
        ///     ProcessView
        /// </summary>
        [DataMember]
        public string ProcessView { get; set; } = "";

        /// <summary>
        ///     Job
        /// </summary>
        [DataMember]
        public string Job { get; set; } = "";

        /// <summary>
        ///     ParameterData
        /// </summary>
        [DataMember]
        public string ParameterData { get; set; } = "";

        /// <summary>
        ///     Data
        /// </summary>
        [DataMember]
        public Dictionary<string, object> Data { get; set; }

        /// <summary>
        ///     StepId
        /// </summary>
        [DataMember]
        public long StepId { get; set; }

        /// <summary>
        ///     Sequence
        /// </summary>
        [DataMember]
        public int Sequence { get; set; }

        /// <summary>
        ///     HaltOnError
        /// </summary>
        [DataMember]
        public bool HaltOnError { get; set; }

        /// <summary>
        ///     ProcessViewDescription
        /// </summary>
        [DataMember]
        public string ProcessViewDescription { get; set; }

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
    }
}

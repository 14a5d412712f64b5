/*
 * Describes an integration process: the folder and file pattern it works on, interface table,
 * availability and event settings, custom script, function, module and parameter data, execution
 * flags, parallel limit, loop interval, holiday exclusion, disabled state, last run time and view
 * security id.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class IntegrationProcessModel : ApiBusinessModelBase
    {
        public string Description { get; set; } = "";
        public string FolderPath { get; set; } = "";
        public string FilePattern { get; set; } = "";
        /// <summary>
        /// Data has no initializer and is null until set, unlike the inherited O_CustomData.
        /// </summary>
        public Dictionary<string, object> Data { get; set; }
        public string InterfaceTable { get; set; } = "";
        public string AvailabilityData { get; set; } = "";
        /// <summary>
        /// EventType starts as "_blank" rather than an empty string.
        /// </summary>
        public string EventType { get; set; } = "_blank";
        public string CustomScript { get; set; } = "";
        public string EventData { get; set; } = "";
        public string Function { get; set; } = "";
        public string Module { get; set; } = "";
        public string ParameterData { get; set; } = "";
        public long ProcessId { get; set; }
        public bool ExecuteByFile { get; set; }
        public bool SetFileNameParameter { get; set; }
        public bool SetTargetKeysParameter { get; set; }
        /// <summary>
        /// Both default to 0, and the class sets no range or unit for them.
        /// </summary>
        public int MaximumParallelProcesses { get; set; }
        public int LoopInterval { get; set; }
        public bool ExcludeHolidays { get; set; }
        public bool Disabled { get; set; }
        public System.DateTime? LastExecutionDatetime { get; set; }
        public long ProcessViewSecurityId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes





    }
}

/*
 * Holds the state of one scheduler step run as plain properties with no logic.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class SchedulerStepRunModel : ApiBusinessModelBase
    {
        public long JobId {get; set;}
        /// <summary>
        /// ProcessSecurityId and RunnableProcessId are nullable, and ProcessClassName has no
        /// initializer, so all three start null.
        /// </summary>
        public long? ProcessSecurityId {get; set;}
        public string ProcessClassName {get; set;}
        public long? RunnableProcessId {get; set;}
        public long StepId {get; set;}
        public string StepStatus {get; set;} = "";
        public bool HaltOnError {get; set;}
        public string Description {get; set;} = "";
        public int Duration {get; set;}
        /// <summary>
        /// A new instance reports Status "Completed" while StepStatus starts empty; the two are
        /// separate fields.
        /// </summary>
        public string Status {get; set;} = "Completed";
        public string ResultData {get; set;} = "";
        public string ParameterData {get; set;} = "";
        public long TaskId {get; set;}
        public int Sequence {get; set;}
        public System.DateTime? Start {get; set;}
        /// <summary>
        /// A long with no range check here.
        /// </summary>
        public long Progress {get; set;}
        public System.DateTime? StatusChange {get; set;}
        public bool CanCancel {get; set;}
        public long DefinitionStepId {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}

/*
 * Holds one process log detail row as plain properties with no logic.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class ProcessLogDetailModel : ApiBusinessModelBase
    {
        public long SourcePk {get; set;}
        /// <summary>
        /// A new instance has Type set to the text "_blank", not an empty string.
        /// </summary>
        public string Type {get; set;} = "_blank";
        public string Reference {get; set;} = "";
        public string SourceTable {get; set;} = "";
        public string ErrorCode {get; set;} = "";
        public long Pk {get; set;}
        public string Details {get; set;} = "";
        public long HeaderKey {get; set;}
        public long RunId {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}

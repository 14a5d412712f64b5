using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Settings for one action run; every list starts empty, never null.
    /// </summary>
    public class ActionProcessingRunModel : ApiProcessRunModel
    {
        public List<long> Keys { get; set; } = new List<long>();
        public string Target { get; set; } = "";
        public long CriteriaId { get; set; }
        /// <summary>
        /// Zero unless the caller sets it, since int defaults to zero.
        /// </summary>
        public int DaysLimit { get; set; }

        public List<string> TargetCodes { get; set; } = new List<string>();
        public List<ActionStepModel> ActionDataSteps { get; set; } = new List<ActionStepModel>();
        public string CustomCriteriaFilter { get; set; } = "";
        public long ActionId { get; set; }
        public long SubActionId { get; set; }
        public bool AlwaysSubAction { get; set; }

        /// <summary>
        /// This is the way that duplicates are handled during processing. Continue
        /// being the default value. This config could be stored at the tenant level in the future. 
        /// FileHeader - Check the file header to format the value.
        /// ReasonCode - Use the reason code and task code provided. 
        /// Continue - Continue as normal, do not do anything different
        /// </summary>
        public string DuplicateCheckHandling { get; set; } = "Continue";

        /// <summary>
        /// Data Action Steps that are being skipped. 
        /// </summary>
        public List<string> SkipAliases { get; set; } = new List<string>();
    }
}

/*
 * Defines a run request that names a module function, carries prompt parameters and optional
 * action ids. Also defines a plain record describing a module definition.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class ApiItsRunModel : ApiProcessRunModel
    {
        public string ModuleFunctionCode { get; set; } = "";
        public string RootScopeName { get; set; } = "";
        public List<QueryPromptModel> RunParameters { get; set; } = new List<QueryPromptModel>();
        /// <summary>
        /// Nullable, so a missing threshold stays distinct from zero. The two action ids below work
        /// the same way.
        /// </summary>
        public int? ErrorThreshold { get; set; }
        public int? SuccessActionId { get; set; }
		public int? ExceptionActionId { get; set; }
    }

    /// <summary>
    /// No member has an initializer, so its strings start as null, unlike the empty-string defaults
    /// in the run models. Key is untyped.
    /// </summary>
    public class ItsModuleDefinitionModel
    {
        public string Module { get; set; }
        public string Function { get; set; }
        public string RootScopeName { get; set; }
        public string Description { get; set; }
        public string Software { get; set; }
        public string Version { get; set; }
        public string ProcessTypeName { get; set; }
        public string ProcessName { get; set; }
        public object Key { get; set; }
    }
}

/*
 * Shared base for interface run requests: a definition key, prompt text and a name-to-object
 * parameter map, all non-null by default.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class ApiAdvancedInterfaceRunModel : ApiProcessRunModel
    {
        public string DefinitionKey { get; set; } = "";
        public string PromptDataTree { get; set; } = "";
		public Dictionary<string, object> InterfaceParameters { get; set; } = new Dictionary<string, object>();
		/// <summary>
		/// Null means no threshold was given, which is distinct from zero.
		/// </summary>
		public int? ErrorThreshold { get; set; }
	}
}

/*
 * Request to run an action id against target keys, with untyped overrides; TargetPks starts null.
 * Also defines an override item shape whose AssignType defaults to Replace and whose Source
 * defaults to Value.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class RunActionModel : ApiBase
    {
        public long ActionId { get; set; }
        public List<long> TargetPks { get; set; }
        public object Overrides { get; set; }
    }

    public class RunOverrideActionItemModel
    {
        public string AssignType { get; set; } = "Replace";
        public string Name { get; set; }
        public string Property { get; set; }
        public string Source { get; set; } = "Value";
        public object Value { get; set; }
    }
}

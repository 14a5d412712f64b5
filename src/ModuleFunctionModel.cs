/*
 * Ties a FunctionName to a Module and a RunnableProcess. Its flag is named IsDisabled, whereas the
 * other models here with such a flag call it Disabled.
 */
namespace LormeZa.WebApi.Models
{
    public class ModuleFunctionModel : ApiBusinessModelBase
    {
        public string FunctionName { get; set; } = "";
        public string Description { get; set; } = "";
        public string RunnableProcess { get; set; } = "";
        public string Module { get; set; } = "";
        public bool IsDisabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

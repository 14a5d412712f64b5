/*
 * Holds a scheduler job error code and description. Code starts as "DeferToStepSetting", not
 * empty, so an untouched instance already carries that text.
 */
namespace LormeZa.WebApi.Models
{
    public class SchedulerJobErrorModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "DeferToStepSetting";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

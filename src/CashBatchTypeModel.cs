/*
 * Holds a cash batch type. Code starts as "Standard", the description and script text start empty,
 * and UpdateAction is a long that starts at 0.
 */
namespace LormeZa.WebApi.Models
{
    public class CashBatchTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "Standard";
        public string Description { get; set; } = "";
        public string BatchDescriptionScript { get; set; } = "";
        public bool Disabled { get; set; }
        public bool RequiresBankFile { get; set; }
        public bool CancelUpdate { get; set; }
        public long UpdateAction { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Gives one effective date of a rate plan, kept as a string, with its id, plan number and detail
 * list, which is null until set.
 */
using System.Collections.Generic;
namespace LormeZa.WebApi.Models
{
    public class RatePlanDateModel : ApiBusinessModelBase
    {
        public List<RatePlanDetailModel> RatePlanDetails { get; set; }
        public long Id { get; set; }
        public long RatePlan { get; set; }
        public string EffectiveDatetime { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1; // -1 = default, 0 = no, 1 = yes
    }
}

/*
 * Holds one basic multiplier entry for a service group, with a non-nullable StartDate and an
 * optional EndDate.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class ServiceBasicMultiplierModel : ApiBusinessModelBase
    {
        public string Notes {get; set;} = "";
        public string ServiceGroup {get; set;} = "";
        public long ServiceGroupId {get; set;}
        /// <summary>
        /// Multiplier is a long while BasicMultiplier is a decimal, so only the latter holds
        /// fractions.
        /// </summary>
        public long Multiplier {get; set;}
        public decimal BasicMultiplier {get; set;}
        public					System.DateTime StartDate {get; set;}
        public					System.DateTime? EndDate {get; set;}
        public					string O_IgnoreOnDeleteCheck {get; set;}
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}

/*
 * Holds one named parameter value for an alert subscription; Parameter and Value start empty and
 * Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AlertSubscriptionParameterModel : ApiBusinessModelBase
    {
        public AlertSubscriptionParameterModel()
        {
            Value = "";
            Parameter = "";
            Option_AllowOutOfRangeValue = -1;
        }

        /// <summary>
        /// UpdateDatetime is non-nullable and reads DateTime.MinValue until set.
        /// </summary>
        public DateTime UpdateDatetime { get; set; }
        public long SubscriptionId { get; set; }
        public bool NotUsed { get; set; }
        public string Value { get; set; }
        public string Parameter { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

/*
 * Ties a customer account to an alert over a period; Customer, Account and Alert start empty and
 * Option_AllowOutOfRangeValue starts at -1.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AlertSubscriptionModel : ApiBusinessModelBase
    {
        public AlertSubscriptionModel()
        {
            Customer = "";
            Option_AllowOutOfRangeValue = -1;
            Account = "";
            Alert = "";
        }

        /// <summary>
        /// StartDateTime is non-nullable, so it reads DateTime.MinValue if never set, while
        /// EndDateTime stays null.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public long SubscriptionId { get; set; }
        public long CustomerAccountId { get; set; }
        public string Customer { get; set; }
        public string Account { get; set; }
        public string Alert { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

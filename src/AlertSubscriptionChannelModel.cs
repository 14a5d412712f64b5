/*
 * Links an alert subscription to a contact channel for a customer; its strings start empty except
 * Method, which is preset to "Fax", and Option_AllowOutOfRangeValue starts at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class AlertSubscriptionChannelModel : ApiBusinessModelBase
    {
        public AlertSubscriptionChannelModel()
        {
            Customer = "";
            Method = "Fax";
            Option_AllowOutOfRangeValue = -1;
            Channel = "";
        }

        public long SubscriptionId { get; set; }
        public long ContactInfoId { get; set; }
        public string Customer { get; set; }
        public string Method { get; set; }
        public string Channel { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

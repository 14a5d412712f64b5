/*
 * Holds a mailing service code and its description, with a Disabled flag that starts false.
 */
namespace LormeZa.WebApi.Models
{
    public class MailingServiceModel : ApiBusinessModelBase
    {
        public string ServiceCode { get; set; } = "";
        public string ServiceDescription { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Describes one mailing setup: a provider code and description, barcode, mailer and mail service
 * identifiers, and a setup code with its own description.
 */
namespace LormeZa.WebApi.Models
{
    public class MailingSetupModel : ApiBusinessModelBase
    {
        /// <summary>
        /// Starts as "UnitedStatesPostalServices", so a new instance names that provider until it
        /// is overwritten.
        /// </summary>
        public string ProviderCode { get; set; } = "UnitedStatesPostalServices";
        public string ProviderDescription { get; set; } = "";
        public string BarcodeId { get; set; } = "";
        public string MailerId { get; set; } = "";
        public string MailingSetupCode { get; set; } = "";
        public string MailingSetupDescription { get; set; } = "";
        public string MailServiceId { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

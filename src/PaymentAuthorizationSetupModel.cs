
/*
 * Carries one payment authorization setup; a new instance uses AuthClass "AdvancedPaymentGateway"
 * and PaymentAuthorizer "None", starts inactive with every feature flag false, and has both portal
 * ids at zero.
 */
namespace LormeZa.WebApi.Models
{
	public class PaymentAuthorizationSetupModel : ApiBusinessModelBase
	{
		public string AuthClass { get; set; } = "AdvancedPaymentGateway";
		public string Description { get; set; } = "";
		public string PaymentApplicationUrl { get; set; } = "";
		public string PaymentAuthorizer { get; set; } = "None";
		public string WebServiceUrl { get; set; } = "";
		public string SuccessStrings { get; set; } = "";
		public string AuthCmd { get; set; } = "";
		public int PortalId { get; set; } = 0;
		public bool IsActive { get; set; } = false;
		public bool UseFeePopups { get; set; } = false;
		public bool ChargeFee { get; set; } = false;
		public bool UseToken { get; set; } = false;
		public string ClientKey { get; set; } = "";
		public bool UseAvs { get; set; } = false;
		public bool PromptForAmountTransactionHistory { get; set; } = false;
		public bool PromptForAmountCashRegister { get; set; } = false;
		public string VoidCmd { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public bool IsAddressUsed { get; set; } = false;
		/// <summary>
		/// An int held apart from PortalId; both start at zero and this class does not relate them.
		/// </summary>
		public int OverridePortalId { get; set; } = 0;
		/// <summary>
		/// No initializer, so unlike the other strings StationId starts as null and readers must
		/// handle a null value.
		/// </summary>
		public string StationId { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

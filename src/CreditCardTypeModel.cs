/*
 * Describes a credit card type by its company, card number length, starting and ending range,
 * display mask and whether it is accepted, with every numeric field starting at 0.
 */
namespace LormeZa.WebApi.Models
{
	public class CreditCardTypeModel : ApiBusinessModelBase
	{
		public long CreditCardCode { get; set; } = 0;
		public string CreditCardCompany { get; set; } = "";
		public int CreditCardLength { get; set; } = 0;
		public int CreditCardStartingRange { get; set; } = 0;
		public int CreditCardEndingRange { get; set; } = 0;
		public bool Accepted { get; set; } = false;
		public string Mask { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

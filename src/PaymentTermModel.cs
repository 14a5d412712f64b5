
/*
 * Carries one payment term: a code, its description and a disabled flag, all starting empty or
 * false.
 */
namespace LormeZa.WebApi.Models
{
	public class PaymentTermModel : ApiBusinessModelBase
	{
		public string PaymentTermCode { get; set; } = "";
		public string PaymentTermDescription { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

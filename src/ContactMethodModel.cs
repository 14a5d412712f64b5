/*
 * Holds a contact method code, its description and a disabled flag, each initialised so that none
 * starts null.
 */
namespace LormeZa.WebApi.Models
{
	public class ContactMethodModel : ApiBusinessModelBase
	{
		public string ContactMethodCode { get; set; } = "";
		public string Description { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

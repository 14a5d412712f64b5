/*
 * Describes a contact reason with its description, a departments string, and flags for membership
 * use and for keeping it with an active customer.
 */
namespace LormeZa.WebApi.Models
{
	public class ContactReasonTypeModel : ApiBusinessModelBase
	{
		public string ContactReason { get; set; } = "";
		public string Description { get; set; } = "";
		public string Departments { get; set; } = "";
		public bool IsMembershipContactReason { get; set; } = false;
		public bool KeepWithActiveCustomer { get; set; } = false;
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

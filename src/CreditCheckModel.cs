/*
 * Holds credit check settings: a demo switch, client and user ids, a CisUserId, a password and an
 * output preference.
 */
namespace LormeZa.WebApi.Models
{
	public class CreditCheckModel : ApiBusinessModelBase
	{
		public bool IsDemo { get; set; } = false;
		public string ClientId { get; set; } = "";
		public string UserId { get; set; } = "";
		/// <summary>
		/// Starts as the string "JSON" rather than empty.
		/// </summary>
		public string OutputPreference { get; set; } = "JSON";
		public string CisUserId { get; set; } = "";
		public string Password { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

/*
 * Pairs a post code with a delivery mode text, plus an audit code and a disabled flag; all strings
 * start empty.
 */
namespace LormeZa.WebApi.Models
{
	public class PostCodeDeliveryModeModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public bool Disabled { get; set; }
		public string PostCode { get; set; } = "";
		public string DeliveryMode { get; set; } = "";
		public string AuditCode { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

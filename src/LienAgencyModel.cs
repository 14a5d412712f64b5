/*
 * Describes a lien agency by its code, certificate prefix and document name. It holds account
 * statuses, account types and AR codes as strings, plus an address type and its company scope.
 */
namespace LormeZa.WebApi.Models
{
	public class LienAgencyModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string CertificatePrefix { get; set; } = "";
		public string DocumentName { get; set; } = "";
		public string AccountStatuses { get; set; } = "";
		public string AccountTypes { get; set; } = "";
		public string AddressType { get; set; } = "";
		public string ARCodes { get; set; } = "";
		/// <summary>
		/// Named IsDisabled here rather than Disabled.
		/// </summary>
		public bool IsDisabled { get; set; } = false;
		public string Company { get; set; } = "";
		public string Divisions { get; set; } = "";
		public bool AllCompanies { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

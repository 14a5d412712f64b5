/*
 * Holds the options for an address validation run: a text date, two flags for including copy
 * addresses, and filter lists that each pair with an All flag. No member of this class links a
 * flag to its list.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class AddressValidationRunModel: ApiProcessRunModel
    {
		/// <summary>
		/// The date is kept as text. Nothing here checks its format, and it starts empty.
		/// </summary>
		public string ValidatedBefore { get; set; } = "";
		public bool IncludeAddressesForNoticeCopies { get; set; } = true;
		public bool IncludeAddressesForBillCopies { get; set; } = true;
		public List<string> AddressTypes { get; set; } = new List<string>();
		public bool AllAddressTypes { get; set; } = true;
		public List<string> AccountStatuses { get; set; } = new List<string>();
		public List<string> AccountTypes { get; set; } = new List<string>();
		public bool AllAccountTypes { get; set; } = true;
		public List<string> Cycles { get; set; } = new List<string>();
		public bool AllCycles { get; set; } = true;
		public bool ValidateActiveAddresses { get; set; }
		public bool ValidateAddressTypes { get; set; }
		/// <summary>
		/// Defaults to false, while AllAddressTypes, AllAccountTypes and AllCycles all default to
		/// true.
		/// </summary>
		public bool AllAccountStatuses { get; set; }
		public List<long> BIF006PkList { get; set; } = new List<long>();
		public List<long> BIF002PkList { get; set; } = new List<long>();
    }
}

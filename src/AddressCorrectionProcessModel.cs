/*
 * Two run-settings holders that extend ApiProcessRunModel, one for exporting and one for
 * importing; both take a file name and a UseIMBCode flag that is off unless set, and only the
 * import side carries file contents as raw bytes.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
	public class AddressCorrectionExportRunModel : ApiProcessRunModel
	{
		public string FileName { get; set; }
		/// <summary>
		/// Both batch key lists start empty, never null, so callers can add keys without creating
		/// the list first.
		/// </summary>
		public List<long> BillBatchPks { get; set; } = new List<long>();
		public List<long> NoticeBatchPks { get; set; } = new List<long>();
		public bool OnlySpecificBillsBatch { get; set; }
		public bool OnlySpecificNoticesBatch { get; set; }
		public bool IncludeEBills { get; set; }
		public bool OnlyActiveAccounts { get; set; }
		public bool OnlyBillingAddresses { get; set; }
		public bool UseIMBCode { get; set; } = false;

	}

	public class AddressCorrectionImportRunModel : ApiProcessRunModel
	{
		public string FileName { get; set; }
		public bool DeleteImportFile { get; set; }
		public bool UpdateOnlyPostalCode { get; set; }
		public bool UpdateBillingSortOrder { get; set; }
		public bool UpdateNoticeSortOrder { get; set; }
		public bool UseIMBCode { get; set; } = false;
		public byte[] InputData { get; set; }
	}
}

/*
 * Carries one notice document definition; text fields start empty except DocumentType, which
 * starts as "Electronic", and every flag starts false.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class NoticeDocumentModel : ApiBusinessModelBase
	{
		public string DocumentId { get; set; } = "";
		public string DocumentName { get; set; } = "";
		public string Description { get; set; } = "";
		public string DocumentType { get; set; } = "Electronic";
		public string Object { get; set; } = "";
		public string NoticeFileTemplate { get; set; } = "";
		public bool IncludeBillDetails { get; set; } = false;
		public bool IncludeTransactionsSinceBill { get; set; } = false;
		public bool Disabled { get; set; } = false;
		public bool IncludeCashOnlyFlag { get; set; } = false;
		public string MailingSetupCode { get; set; } = "";
		/// <summary>
		/// A string, not a numeric position like the Position fields on the scenario models.
		/// </summary>
		public string SortOrder { get; set; } = "";
		public bool PrintInCareOfName { get; set; } = false;
		public bool GenerateNoticeFile { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		/// <summary>
		/// A long that starts at 0, unlike the -1 starting value of Option_AllowOutOfRangeValue
		/// above it.
		/// </summary>
		public long ModalCrystalPreview { get; set; } = 0;
	}
}

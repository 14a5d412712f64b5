/*
 * Carries one bank file setup for payment plans: three sets of six numbered bank, branch and
 * account slots, client and origin or destination identifiers, export interface names and output
 * flags. A new instance starts with every text field empty, every flag false, NumberOfFilesSent at
 * zero and CurrentDate null.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class PaymentPlanBankModel : ApiBusinessModelBase
	{
		/// <summary>
		/// Nullable, so a new instance has no date at all rather than the default DateTime value.
		/// </summary>
		public DateTime? CurrentDate { get; set; }
		public string FileType { get; set; } = "";
		public string FileName { get; set; } = "";
		public bool UseAchCustomerName { get; set; } = false;
		/// <summary>
		/// An int counter starting at zero; this class only stores it and never increments it.
		/// </summary>
		public int NumberOfFilesSent { get; set; } = 0;
		/// <summary>
		/// Slots 1 to 6 are separate properties, not a collection, so a seventh account would need
		/// a new property here.
		/// </summary>
		public string BankAccount1 { get; set; } = "";
		public string BankAccount2 { get; set; } = "";
		public string BankAccount3 { get; set; } = "";
		public string BankAccount4 { get; set; } = "";
		public string BankAccount5 { get; set; } = "";
		public string BankAccount6 { get; set; } = "";
		/// <summary>
		/// Branch1 to Branch6 form another fixed set of six slots, each starting empty.
		/// </summary>
		public string Branch1 { get; set; } = "";
		public string Branch2 { get; set; } = "";
		public string Branch3 { get; set; } = "";
		public string Branch4 { get; set; } = "";
		public string Branch5 { get; set; } = "";
		public string Branch6 { get; set; } = "";
		public string ClientNumber { get; set; } = "";
		public string ClientName { get; set; } = "";
		public string ShortName { get; set; } = "";
		public bool IsTesting { get; set; } = false;
		public bool IsOutputFileCreated { get; set; } = false;
		public string RefundFileName { get; set; } = "";
		public string ClientNumberForRefunds { get; set; } = "";
		public string BankUserId { get; set; } = "";
		public bool SendMainframe { get; set; } = false;
		public string DataCentreNumber { get; set; } = "";
		public string BankPaymentTypeCode { get; set; } = "";
		public bool UseBankNumber { get; set; } = false;
		public string DestinationId { get; set; } = "";
		public string DestinationDescription { get; set; } = "";
		public string OriginId { get; set; } = "";
		public string EntryDescription { get; set; } = "";
		public string OriginName { get; set; } = "";
		public string ExtendedCompanyName { get; set; } = "";
		public string FileId { get; set; } = "";
		public string HeaderRecord { get; set; } = "";
		public string CounterName { get; set; } = "";
		public string CompanyId { get; set; } = "";
		public bool MultipleOf10Lines { get; set; } = false;
		public bool Supress622Record { get; set; } = false;
		public bool GroupByEntryClass { get; set; } = false;
		public bool EntryTypebyAccountType { get; set; } = false;
		/// <summary>
		/// Bank1 to Bank6 are a third fixed set of six; nothing in this class ties slot numbers
		/// across the three sets.
		/// </summary>
		public string Bank1 { get; set; } = "";
		public string Bank2 { get; set; } = "";
		public string Bank3 { get; set; } = "";
		public string Bank4 { get; set; } = "";
		public string Bank5 { get; set; } = "";
		public string Bank6 { get; set; } = "";
		public bool ResetSequenceNumberAfterPrenote { get; set; } = false;
		public bool IncludeFileIdInHash { get; set; } = false;
		/// <summary>
		/// Credit, debit and prenote export interfaces are held as separate strings, each starting
		/// empty and stored as given.
		/// </summary>
		public string CreditExportInterface { get; set; } = "";
		public string DebitExportInterface { get; set; } = "";
		public string PrenoteExportInterface { get; set; } = "";
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

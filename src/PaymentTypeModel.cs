/*
 * Carries one payment type's setup; a new instance is a "Cash" type with empty codes and GL
 * accounts and every register, receipt and rounding flag false.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class PaymentTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string ButtonCaption { get; set; } = "";
		public string Type { get; set; } = "Cash";
		public bool UsedByCashRegister { get; set; } = false;
		public bool MustAuthorize { get; set; } = false;
		public bool PrintTransactionRecord { get; set; } = false;
		public bool StoreCreditCardNumber { get; set; } = false;
		public bool AutoPrintReceipt { get; set; } = false;
		public bool BalanceCashRegister { get; set; } = false;
		/// <summary>
		/// Both rounding GL accounts are stored whether or not CashRounding below is true; this
		/// class does not tie them together.
		/// </summary>
		public string CashRoundingCreditGL { get; set; } = "";
		public string CashRoundingDebitGL { get; set; } = "";
		public string PaymentTransactionCode { get; set; } = "";
		public string ReceiptCode { get; set; } = "";
		public bool CashRounding { get; set; } = false;
		public bool Disabled { get; set; } = false;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

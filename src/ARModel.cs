/*
 * Carries the full definition of one AR code as a settable property bag derived from
 * ApiBusinessModelBase, with no methods or validation. Strings default to empty text, with a few
 * set to fixed words such as "_blank" and "Always". Money values use decimal, switches use bool,
 * and whole counts use int.
 */
#nullable enable

namespace LormeZa.WebApi.Models
{
	public class ARModel : ApiBusinessModelBase
	{
		public string ARCode { get; set; } = "";
		public string ARDescription { get; set; } = "";
		public string Sort { get; set; } = "";
		/// <summary>
		/// The default is the literal text "_blank", not an empty string, so an unset transfer type
		/// can be told apart from an empty one.
		/// </summary>
		public string TransferType { get; set; } = "_blank";
		public string Display { get; set; } = "Always";
		public bool UpdateBif042 { get; set; }
		public bool IsSummary { get; set; }
		public string OverPayDonation { get; set; } = "";
		public bool IsAllocationAR { get; set; }
		/// <summary>
		/// A decimal, so an opening balance keeps exact cents, for example 1250.75, without binary
		/// rounding.
		/// </summary>
		public decimal SystemOpeningBalance { get; set; }
		public bool IsMerchandise { get; set; }
		public bool IsWriteOff { get; set; }
		public bool IsDepositPaid { get; set; }
		public bool IsDepositOwing { get; set; }
		public bool IsDepositInterest { get; set; }
		public string BadDebtTransactionCode { get; set; } = "";
		public bool AllowCredit { get; set; }
		/// <summary>
		/// An int, so only whole percentages such as 15 fit; a value like 12.5 cannot be held here.
		/// </summary>
		public int CreditPercent { get; set; }
		/// <summary>
		/// The credit and debit element and GL numbers each have a second slot ending in 2, and
		/// nothing here links the two slots.
		/// </summary>
		public string CreditElementNumber { get; set; } = "";
		public string CreditElementNumber2 { get; set; } = "";
		public string CreditGLNumber { get; set; } = "";
		public string CreditGLNumber2 { get; set; } = "";
		public string CreditRefundTransactionCode { get; set; } = "";
		public string CreditTransactionCode { get; set; } = "";
		public string DebitElementNumber { get; set; } = "";
		public string DebitElementNumber2 { get; set; } = "";
		public string DebitGLNumber { get; set; } = "";
		public string DebitGLNumber2 { get; set; } = "";
		public string DebitTransactionCode { get; set; } = "";
		public string DonationValidStatus { get; set; } = "";
		public string InterestTransactionCode { get; set; } = "";
		public int RankingSequence { get; set; }
		public bool ApplyPenalty { get; set; }
		public string PenaltyReversalTransactionCode { get; set; } = "";
		public string PenaltyTransactionCode { get; set; } = "";
		public string ProjectTransactionCode { get; set; } = "";
		public string Ranking { get; set; } = "";
		public string SubARs { get; set; } = "";
		public bool IgnoreCredits { get; set; }
		public bool IsDonation { get; set; }
		/// <summary>
		/// DonationCap and DonationFloor are separate decimals, and this class does not check that
		/// the floor stays at or below the cap.
		/// </summary>
		public decimal DonationCap { get; set; }
		public decimal DonationFloor { get; set; }
		public bool IsAssistanceAR { get; set; }
		public bool IsMembership { get; set; }
		public bool IsTransferable { get; set; }
		public bool IsCollectionAgency { get; set; }
		public bool IsProjectCredits { get; set; }
		public string TransferInTransactionCode { get; set; } = "";
		public string TransferOutTransactionCode { get; set; } = "";
		public bool IncludeInCashReceipt { get; set; }
		/// <summary>
		/// A decimal amount, not a percent, kept beside the transaction code that
		/// UnderpayCreditTransactionCode names.
		/// </summary>
		public decimal UnderpayCreditTolerance { get; set; }
		public string UnderpayCreditTransactionCode { get; set; } = "";
		public bool AllowOnlyPaymentsAllocation { get; set; }
		public bool IsCapitalCredit { get; set; }
		public bool IncludeDepositOwingAR { get; set; }
		public bool AllocateInBalanceReconciliation { get; set; }
		public bool DoNotUpdateBillTransactions { get; set; }
		public bool NoAllocationToUnbilledTransactions { get; set; }
		/// <summary>
		/// Both Option_ flags default to -1, so an instance that is never touched carries -1 in
		/// each rather than 0.
		/// </summary>
		public int Option_MoveDonationFlag { get; set; } = -1;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

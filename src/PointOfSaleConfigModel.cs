/*
 * Holds point-of-sale settings: a decimal interest rate and minimum amounts, a cash batch id, a
 * history-entry switch and the text codes used for finance, interest, inventory, loan, payment,
 * principal and sale transactions. All strings start empty and Option_AllowOutOfRangeValue starts
 * at -1, and there is no behaviour beyond get and set.
 */
namespace LormeZa.WebApi.Models
{
	public class PointOfSaleConfigModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public decimal InterestRate { get; set; }
		public decimal MinimumAmountPap { get; set; }
		public decimal MinimumAmountBill { get; set; }
		public long CashBatchId { get; set; }
		public bool IsHistoryEnterMode { get; set; }
		public string FinanceARCode { get; set; } = "";
		public string InterestTransactionCode { get; set; } = "";
		public string InventoryTransactionCode { get; set; } = "";
		public string LoanTransactionCode { get; set; } = "";
		public string PaymentTransactionCode { get; set; } = "";
		public string PayPeriod { get; set; } = "";
		public string PrincipalTransactionCode { get; set; } = "";
		public string SaleTransactionCode { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}


/*
 * Report run settings that extend ApiReportRunModel; PaperOptions defaults to Printer and Copies
 * to zero.
 */
namespace LormeZa.WebApi.Models
{
	public class CashRegisterAuthorizedPaymentTransactionReportRunModel : ApiReportRunModel
	{
		public string PaperOptions { get; set; } = "Printer";
		public string StationId { get; set; }
		public long Receipt { get; set; }
		public string Footer { get; set; }
		public int Copies { get; set; }
	}
}

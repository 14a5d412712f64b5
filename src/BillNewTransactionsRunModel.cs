/*
 * Request for new bill transactions on a batch, narrowed by a text date range, filter text and a
 * key list.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class BillNewTransactionsRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
		public string FromDate { get; set; } = "";
		public string ToDate { get; set; } = "";
		public string BillFilter { get; set; } = "";
		public List<long> Keys { get; set; } = new List<long>();
	}
}

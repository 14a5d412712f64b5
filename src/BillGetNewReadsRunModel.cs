/*
 * Request for new reads on a batch, narrowed by a text date range, filter text, and both a single
 * BillNumber and a BillNumbers list.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class BillGetNewReadsRunModel: ApiProcessRunModel
    {
		public long BatchId { get; set; }
		public string FromDate { get; set; } = "";
		public string ToDate { get; set; } = "";
		public long BillNumber { get; set; }
		public string BillFilter { get; set; } = "";
		public List<long> BillNumbers { get; set; } = new List<long>();
    }
}

/*
 * Bill export request: filter text, new and old batch ids, a date range, option flags, explicit
 * keys and a description.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class BillExportRunModel: ApiProcessRunModel
    {
		public string BillFilter { get; set; } = "";
		public long NewBatchId { get; set; }
		public long OldBatchId { get; set; }
		public bool ExceptionTransfer { get; set; }
		public string FromDate { get; set; } = "";
		public string ToDate { get; set; } = "";
		public bool NoBillsOnly { get; set; }
		public bool MergeBatches { get; set; }
		public bool ContinueOnError { get; set; }
		/// <summary>
		/// Starts as an empty list rather than null, so keys can be added without creating the list
		/// first.
		/// </summary>
		public List<long> Keys { get; set; } = new List<long>();
		public string BatchDescription { get; set; } = "";
	}
}

/*
 * Service order print request: output destination settings, error handling text, file type, a
 * mark-as-printed flag and the target order keys.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class PrintServiceOrderRunModel: ApiProcessRunModel
    {
		public string Destination { get; set; } = "NoInitialOutput";
		public string EmailAddress { get; set; } = "";
		public string EmailSubject { get; set; } = "";
		public string Printer { get; set; } = "";
		public string SaveDestination { get; set; } = "";
		/// <summary>
		/// Error handling is chosen by a string, which starts as StopIfError.
		/// </summary>
		public string ErrorHandlingEnumValue { get; set; } = "StopIfError";
		public string FileType { get; set; } = "PDF";
		public bool MarkAsPrinted { get; set; }
		public List<long> ServiceOrderPks { get; set; } = new List<long>();
    }
}

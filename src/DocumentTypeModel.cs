/*
 * Describes a document type by its default filename and description, with flags for deleting on
 * import, internal use and use for quotes.
 */
namespace LormeZa.WebApi.Models
{
	public class DocumentTypeModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		/// <summary>
		/// Starts as "Account" rather than empty.
		/// </summary>
		public string AppliesTo { get; set; } = "Account";
		public string DefaultFilename { get; set; } = "";
		public string DefaultDescription { get; set; } = "";
		public bool DeleteOnImport { get; set; } = false;
		public bool IsInternal { get; set; } = false;
		public bool UseForQuote { get; set; } = false;
		public bool Disabled { get; set; } = false;

		//Option flags
		public int ChangeUsedForQuote { get; set; } = -1;
		/// <summary>
		/// ChangeUsedForQuote above also defaults to -1, and it is an int kept apart from the
		/// UseForQuote bool.
		/// </summary>
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

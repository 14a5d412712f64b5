using System;
using System.Linq;

#nullable enable

namespace LormeZa.WebApi.Models
{
	/// <summary>
	/// Field definition for an asset type. Type starts as "Character".
	/// </summary>
	public class AssetTypeDetailModel : ApiBusinessModelBase
	{
		public string FieldName { get; set; } = "";
		public string Caption { get; set; } = "";
		public string Type { get; set; } = "Character";
		public long FieldId { get; set; }
		public int Length { get; set; }
		/// <summary>
		/// The model does not tie Decimals to Type.
		/// </summary>
		public int Decimals { get; set; }

		/// <summary>
		/// Lookup Table can be a User defined code table.  When using User Defined code tables the format of the data is UD_xxxxx, where xxxx is the Code Name of the table.
		/// </summary>
		public string LookupTable { get; set; } = "";
		public string LookupField { get; set; } = "";
		public string AssetType { get; set; } = "";
		public int DisplayOrder { get; set; }
		public bool IsMultiValue { get; set; }
		public bool IsRequired { get; set; }
		public bool IsNullable { get; set; }
		/// <summary>
		/// The one nullable string here. It starts as null, not as an empty string.
		/// </summary>
		public string? CodeName { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

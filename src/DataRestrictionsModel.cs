/*
 * Describes the restrictions on one property of a named class. These are flags for red flag,
 * encryption and required, a mask and its type, an optional default value, and an optional
 * low-high range.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class DataRestrictionsModel : ApiBusinessModelBase
	{
		public string ClassName { get; set; } = "";
		public string PropertyName { get; set; } = "";
		public bool RedFlag { get; set; } = false;
		public bool Encrypted { get; set; } = false;
		public bool Required { get; set; } = false;
		/// <summary>
		/// Starts as the string "Empty", not as an empty string.
		/// </summary>
		public string MaskType { get; set; } = "Empty";
		public string Mask { get; set; } = "";
		public bool ApplyDefaultValue { get; set; } = false;
		public string DefaultValue { get; set; } = "";
		public bool SetValueRange { get; set; } = false;
		/// <summary>
		/// RangeLow and RangeHigh are kept as strings whatever the property's type, and
		/// SetValueRange is a separate flag.
		/// </summary>
		public string RangeLow { get; set; } = "";
		public string RangeHigh { get; set; } = "";
		public bool Disabled { get; set; } = false;
		/// <summary>
		/// This bool is separate from the int Option_AllowOutOfRangeValue below, which defaults to
		/// -1.
		/// </summary>
		public bool AllowOutOfRangeValue { get; set; } = false;
		//Option Flags

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

	}
}

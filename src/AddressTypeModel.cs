/*
 * Defines an address type as a property bag in which AppliesTo defaults to "Account" and
 * MoveInOutAddress defaults to "NotUsed", both held as free text, and the other settings are bool
 * switches.
 */
using System;

#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AddressTypeModel : ApiBusinessModelBase
	{
		public string Type { get; set; } = "";
		public string Description { get; set; } = "";
		public bool UseName { get; set; }
		public string AppliesTo { get; set; } = "Account";
		public string MoveInOutAddress { get; set; } = "NotUsed";
		public bool IsPropertyOwner { get; set; }
		public bool Custom { get; set; }
		public bool AllowAddressDeleteInMove { get; set; }
		public bool Disabled { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

/*
 * Defines one parameter of an alert, with its type, length and decimals, a default, and optional
 * bounds that ApplyMaxMin switches on.
 */
using System;

#nullable enable

namespace LormeZa.WebApi.Models
{
	public class AlertParameterModel : ApiBusinessModelBase
	{
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string DefaultValue { get; set; } = "";
		/// <summary>
		/// The type is text that defaults to "Number".
		/// </summary>
		public string Type { get; set; } = "Number";
		public int Length { get; set; }
		/// <summary>
		/// MinimumValue and MaximumValue are strings, not numbers, so a bound can hold any text and
		/// starts empty.
		/// </summary>
		public string MinimumValue { get; set; } = "";
		public string MaximumValue { get; set; } = "";
		public bool ApplyMaxMin { get; set; }

		/// <summary>
		/// Number of decimals used in a number parameter type.  Disregarded for other types.
		/// </summary>
		public int Decimals { get; set; }

		public string Alert { get; set; } = "";
		public bool IsCustomerManaged { get; set; }
		public bool Disabled { get; set; }
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

/*
 * Describes a current transformer type. Its ratios, accuracy classes, primary and secondary
 * currents and thermal ratings are each split into low and high values, alongside manufacturer,
 * stock code and style details.
 */
using System;

namespace LormeZa.WebApi.Models
{
	public class CurrentTransformerTypeModel : ApiBusinessModelBase
	{
		public string Type { get; set; } = "";
		public string ActualType { get; set; } = "";
		public string Description { get; set; } = "";
		public string ApprovalNumber { get; set; } = "";
		/// <summary>
		/// HighRatio and LowRatio are decimals defaulting to 0.0. IsDualRatio is a separate flag,
		/// and nothing here ties it to these values.
		/// </summary>
		public decimal HighRatio { get; set; } = 0.0m;
		public string LowAccuracyClass { get; set; } = "";
		public string HighAccuracyClass { get; set; } = "";
		public decimal LowRatio { get; set; } = 0.0m;
		public string Notes { get; set; } = "";
		public string DesignedUse { get; set; } = "";
		public string Frequency { get; set; } = "";
		public bool IsDualRatio { get; set; } = false;
		public int Wire { get; set; } = 0;
		/// <summary>
		/// Primary and secondary currents are whole numbers, while the thermal ratings are
		/// decimals.
		/// </summary>
		public int LowPrimaryCurrent { get; set; } = 0;
		public int LowSecondaryCurrent { get; set; } = 0;
		public decimal LowThermalRating { get; set; } = 0.0m;
		public int HighPrimaryCurrent { get; set; } = 0;
		public int HighSecondaryCurrent { get; set; } = 0;
		public decimal HighThermalRating { get; set; } = 0.0m;
		public string Manufacturer { get; set; } = "";
		public string StockCode { get; set; } = "";
		public long Bil { get; set; } = 0;
		/// <summary>
		/// Held as a decimal, unlike the accuracy classes, which are strings.
		/// </summary>
		public decimal InsulationClass { get; set; } = 0.0m;
		public string Style { get; set; } = "";
		public bool Disabled { get; set; } = false;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
	}
}

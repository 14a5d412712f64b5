/*
 * Describes a potential transformer type: a decimal ratio, int primary and secondary voltages,
 * Bil, insulation class, and text fields for ratings, manufacturer and stock code. The ratio is
 * not computed from the two voltages here, so the three values can disagree.
 */
using System;
namespace LormeZa.WebApi.Models
{
	public class PotentialTransformerTypeModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public decimal Ratio { get; set; }
		public int PrimaryVoltage { get; set; }
		public int SecondaryVoltage { get; set; }
		public bool Disabled { get; set; }
		public long Bil { get; set; }
		public decimal InsulationClass { get; set; }
		public string Type { get; set; } = "";
		public string ActualType { get; set; } = "";
		public string Description { get; set; } = "";
		public string ApprovalNumber { get; set; } = "";
		public string ThermalCapacity { get; set; } = "";
		public string AccuracyClass { get; set; } = "";
		public string Notes { get; set; } = "";
		public string DesignedUse { get; set; } = "";
		public string Frequency { get; set; } = "";
		public string Manufacturer { get; set; } = "";
		public string StockCode { get; set; } = "";
		/// <summary>
		/// Starts at -1 like Option_AllowOutOfRangeValue, rather than the 0 of the other ints.
		/// </summary>
		public int Option_AllowFractionalRatio { get; set; } = -1;
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

/*
 * Describes a lien process definition keyed by a numeric ProcessId. It has a control date choice,
 * filters for status, type, AR code, collection status and occupancy held as strings, an agency, a
 * DaysAfter count, a threshold amount and a criteria id.
 */
namespace LormeZa.WebApi.Models
{
	public class LienDefinitionModel : ApiBusinessModelBase
	{
		public long ProcessId { get; set; } = 0;
		public string Description { get; set; } = "";
		/// <summary>
		/// Starts as "MoveOutEffectiveDate" rather than empty.
		/// </summary>
		public string ControlDate { get; set; } = "MoveOutEffectiveDate";
		public string AccountStatuses { get; set; } = "";
		public string AccountTypes { get; set; } = "";
		public string Agency { get; set; } = "";
		public int DaysAfter { get; set; } = 0;
		public string ARCodes { get; set; } = "";
		public decimal ThresholdAmount { get; set; } = 0.0m;
		public string CollectionsStatuses { get; set; } = "";
		public string EstimateType { get; set; } = "";
		public string FeeTransactionCode { get; set; } = "";
		public string OccupancyCodes { get; set; } = "";
		public bool IsDisabled { get; set; } = false;
		/// <summary>
		/// A long that starts at 0, the same type and default as CriteriaModel.CriteriaId.
		/// </summary>
		public long CriteriaId { get; set; } = 0;

		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		/// <summary>
		/// Like the option field above, it defaults to -1.
		/// </summary>
		public int Option_CopyDetails { get; set; } = -1;
	}
}

/*
 * Describes a propane tank type by code, description, notes, actual type, manufacturer and stock
 * code. It carries a decimal capacity with a separate Unit text, and nothing here converts
 * capacity between units.
 */
namespace LormeZa.WebApi.Models
{
	public class PropaneTankTypeModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public decimal Capacity { get; set; }
		public bool Disabled { get; set; }
		public string Code { get; set; } = "";
		public string Description { get; set; } = "";
		public string Notes { get; set; } = "";
		public string ActualType { get; set; } = "";
		public string Manufacturer { get; set; } = "";
		public string StockCode { get; set; } = "";
		public string Unit { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

/*
 * Describes one point-of-sale inventory item with a decimal selling price and cost, an int
 * quantity on hand, a disabled flag and text fields for codes and notes. Price, cost and quantity
 * are not checked against each other or kept non-negative here.
 */
namespace LormeZa.WebApi.Models
{
	public class PointOfSaleInventoryModel : ApiBusinessModelBase
	{

		#region Propertie(s)
		public decimal SellingPrice { get; set; }
		public decimal Cost { get; set; }
		public int QuantityOnHand { get; set; }
		public bool Disabled { get; set; }
		public string Description { get; set; } = "";
		public string ModelNumber { get; set; } = "";
		public string Notes { get; set; } = "";
		public string InventoryType { get; set; } = "";
		public string ManufacturerCode { get; set; } = "";
		public string StockCode { get; set; } = "";
		public string Supplier { get; set; } = "";
		public string TransactionCode { get; set; } = "";
		public int Option_AllowOutOfRangeValue { get; set; } = -1;
		#endregion
	}
}

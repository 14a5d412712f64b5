/*
 * Describes how a read type is handled for one meter type and inventory type: its unit, bounds and
 * number of decimals.
 */
namespace LormeZa.WebApi.Models
{
    public class MeterReadTypeModel : ApiBusinessModelBase
    {
        public string MeterType { get; set; } = "";
        public string InventoryType { get; set; } = "";
        public string ReadType { get; set; } = "";
        public string Unit { get; set; } = "";
        /// <summary>
        /// ReadMinimum and ReadMaximum are plain ints that start at 0. Nothing here checks that the
        /// minimum does not exceed the maximum.
        /// </summary>
        public int ReadMinimum { get; set; }
        public int ReadMaximum { get; set; }
        public int Decimals { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

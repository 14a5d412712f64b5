/*
 * Describes one light type. Lumens, Wattage, Voltage and Ballast are integers that start at 0, and
 * every text field starts as an empty string.
 */
namespace LormeZa.WebApi.Models
{
    public class LightTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public int Lumens { get; set; }
        public int Wattage { get; set; }
        public int Voltage { get; set; }
        public string Notes { get; set; } = "";
        public string Lamp { get; set; } = "";
        public string Manufacturer { get; set; } = "";
        public int Ballast { get; set; }
        public string Pole { get; set; } = "";
        public string StockCode { get; set; } = "";
        public bool Disabled { get; set; }
        /// <summary>
        /// Starts at -1, unlike the other integer properties here, which start at 0.
        /// </summary>
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds an inventory type, a count of meter equipment, a source id, and the first item's number
 * and serial number for a mass add.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class InventoryMassAddRunModel : ApiProcessRunModel
    {
        public string InventoryType { get; set; } = "";
        public int NumberOfMeterEquipment { get; set; }
        public string SourceId { get; set; } = "";
        public string FirstMeterEquipmentNumber { get; set; } = "";
        public string FirstMeterEquipmentSerialNumber { get; set; } = "";
    }
}

/*
 * Adds an inventory type, empty by default, to the inherited run settings.
 */
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class MeterInventoryRunModel : ApiItsRunModel
    {
        public string InventoryType { get; set; } = "";
    }
}

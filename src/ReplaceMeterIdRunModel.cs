/*
 * Names an old meter id, the new id that replaces it, and the inventory type; each starts as an
 * empty string.
 */
namespace LormeZa.WebApi.Models
{
    public class ReplaceMeterIdRunModel : ApiProcessRunModel
    {
        public string OldMeterId { get; set; } = "";
        public string NewMeterId { get; set; } = "";
        public string InventoryType { get; set; } = "";
    }
}

/*
 * Pairs a data type name with a value typed as object, so a value of any type can be assigned.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_PackStringModel
    {
        public string DataType { get; set; } = "";
        public object Data { get; set; }
    }
}

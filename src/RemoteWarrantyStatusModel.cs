/*
 * Pairs a remote warranty status code with its description, both non-nullable strings that start
 * empty.
 */
namespace LormeZa.WebApi.Models
{
    public class RemoteWarrantyStatusModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

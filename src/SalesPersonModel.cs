/*
 * Pairs a salesman code with a person's name and a Disabled flag; both strings start empty.
 */
namespace LormeZa.WebApi.Models
{
    public class SalesPersonModel : ApiBusinessModelBase
    {
        public string SalesmanCode { get; set; } = "";
        public string SalesPersonName { get; set; } = "";
        public bool Disabled { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

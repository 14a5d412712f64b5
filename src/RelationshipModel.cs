/*
 * Holds a relationship code and description with flags for account and customer linking; the two
 * nullable strings start empty rather than null.
 */
namespace LormeZa.WebApi.Models
{
    public class RelationshipModel : ApiBusinessModelBase
    {
        public bool LinkedToAccount { get; set; }
        public bool LinkedToCustomer { get; set; }
        public bool Disabled { get; set; }
        public string? RelationshipCode { get; set; } = "";
        public string? Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

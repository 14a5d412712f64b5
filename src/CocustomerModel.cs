/*
 * Pairs a customer with its relationship record and an Operation string, which starts as "Unknown"
 * when not set.
 */
namespace LormeZa.WebApi.Models
{
    public class CocustomerModel : ApiBase, IMoveModelItem
    {
        public CustomerModel Customer { get; set; }

        public CustomerRelationshipModel Relationship { get; set; }
        public string Operation { get; set; } = "Unknown";

        public CocustomerModel()
            : base()
        { }
    }
}

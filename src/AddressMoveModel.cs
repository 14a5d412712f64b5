/*
 * Extends the address model with an Operation string, which starts as "Unknown" until set.
 */
namespace LormeZa.WebApi.Models
{
    public class AddressMoveModel : AddressModel, IMoveModelItem
    {
        public string Operation { get; set; } = "Unknown";

        public AddressMoveModel()
            : base()
        { }
    }
}

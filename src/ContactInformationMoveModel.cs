/*
 * Extends the contact information model with an Operation string, which starts as "Unknown" until
 * set.
 */
namespace LormeZa.WebApi.Models
{
    public class ContactInformationMoveModel : ContactInformationModel, IMoveModelItem
    {
        public string Operation { get; set; } = "Unknown";

        public ContactInformationMoveModel()
            : base()
        { }
    }
}

/*
 * Extends the deposit model with an Operation string, which starts as "Unknown" until set.
 */
namespace LormeZa.WebApi.Models
{
    public class DepositMoveModel : DepositModel, IMoveModelItem
    {
        public string Operation { get; set; } = "Unknown";

        public DepositMoveModel()
            : base()
        { }
    }
}

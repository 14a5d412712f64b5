/*
 * Extends the service basic multiplier model with an Operation string, which starts as "Unknown"
 * until set.
 */
namespace LormeZa.WebApi.Models
{
    public class ServiceBasicMultiplierMoveModel : ServiceBasicMultiplierModel, IMoveModelItem
    {
        public string Operation { get; set; } = "Unknown";

        public ServiceBasicMultiplierMoveModel()
            : base()
        { }
    }
}

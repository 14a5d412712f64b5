/*
 * A plain code-and-description lookup, both strings starting empty.
 */
namespace LormeZa.WebApi.Models
{
    public class ConservationProgramCategoryModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

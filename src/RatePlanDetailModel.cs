namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// One detail row of a rate plan date.
    /// </summary>
    public class RatePlanDetailModel : ApiBusinessModelBase
    {
    }
}

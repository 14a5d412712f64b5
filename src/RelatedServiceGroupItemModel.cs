namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// A related service group that a create customer account run links.
    /// </summary>
    public class RelatedServiceGroupItemModel : ApiBase
    {
    }
}

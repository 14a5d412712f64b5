namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// A bill code named in a mass copy rates run.
    /// </summary>
    public class BillCodeModel : ApiBusinessModelBase
    {
    }
}

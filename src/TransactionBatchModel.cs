namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// The batch that a transaction scheduling run creates.
    /// </summary>
    public class TransactionBatchModel : ApiBusinessModelBase
    {
    }
}

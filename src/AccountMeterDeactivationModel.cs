namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// A meter that a move deactivates.
    /// </summary>
    public class AccountMeterDeactivationModel : ApiBase
    {
    }
}

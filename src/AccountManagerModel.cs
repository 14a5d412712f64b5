/*
 * Carries an account manager's code, description and disabled flag, with an integer option that
 * starts at -1 rather than zero.
 */
namespace LormeZa.WebApi.Models
{
    public class AccountManagerModel : ApiBusinessModelBase
    {
        public string AccountManagerCode { get; set; } = "";
        public string AccountManagerDescription { get; set; } = "";
        public bool Disabled { get; set; } = false;
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Carries an external source name and an Items string as parameters.
 */
namespace LormeZa.WebApi.Models.Do
{
    public class AddPaymentParameters_Parameters
    {
        #region properties

        public string ExternalSource { get; set; }
        public string Items { get; set; }

        #endregion
    }
}

/*
 * Carries an external source name, a double-typed identifier and an Items string as call
 * parameters.
 */
namespace LormeZa.WebApi.Models.Do
{
    public class AddMultipleAccountPaymentDetails_Parameters
    {
        #region properties

        public string ExternalSource { get; set; }
        public double UniqueId { get; set; }
        public string Items { get; set; }

        #endregion
    }
}

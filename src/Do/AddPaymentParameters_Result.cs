/*
 * Returns one identifier, typed as a double, as the call's result.
 */
namespace LormeZa.WebApi.Models.Do
{
    public class AddPaymentParameters_Result
    {
        #region properties

        public double Id { get; set; }

        #endregion
    }
}

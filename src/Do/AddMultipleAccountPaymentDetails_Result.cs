/*
 * Reports a single success flag as the result of the call.
 */
namespace LormeZa.WebApi.Models.Do
{
    public class AddMultipleAccountPaymentDetails_Result
    {
        #region properties

        public bool Success { get; set; }

        #endregion
    }
}

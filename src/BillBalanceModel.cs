namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// Pairs a balance with the receivable code it belongs to. ARCode starts empty rather than
    /// null, and Balance starts at zero until it is set.
    /// </summary>
    public class BillBalanceModel : ApiModelBase
    {
        #region REGION OF THE DATABASE ENTITIES
        /// <summary>
        /// PROPERTY Balance
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// PROPERTY ARCode
        /// </summary>
        public string ARCode { get; set; } = "";
        #endregion
    }
}

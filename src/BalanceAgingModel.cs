using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  Balance Aging Model
    /// </summary>
    [DataContract]
    public class BalanceAgingModel : ApiModelBase
    {
        /// <summary>
        ///     CustomerAccountId
        /// </summary>
        [DataMember]
        public long CustomerAccountId { get; set; }

        /// <summary>
        ///     Customer
        /// </summary>
        [DataMember]
        public string Customer { get; set; } = "";

        /// <summary>
        ///     Account
        /// </summary>
        [DataMember]
        public string Account { get; set; } = "";
    }
}

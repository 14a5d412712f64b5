/*
 * Holds one row of a customer account inquiry: identifiers, customer and account codes, balance,
 * statuses, address, coordinates and the inquiry time, built on ApiModelBase.
 */
namespace LormeZa.WebApi.Models.Models
{
    public class CustomerAccountInquiryHistoryItemModel : ApiModelBase
    {
        #region Methods

        public long CustomerAccountId { get; set; }
        public long Pk { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public decimal ARBalance { get; set; }
        public string AccountStatus { get; set; } = "";
        public string Name { get; set; } = "";
        public string ServiceAddress { get; set; } = "";
        public string Town { get; set; } = "";
        public string AccountType { get; set; } = "";
        public string CollectionStatus { get; set; } = "";
        /// <summary>
        /// Longitude and Latitude are strings, not numbers, and default to empty rather than null,
        /// like the other text fields.
        /// </summary>
        public string Longitude { get; set; } = "";
        public string Latitude { get; set; } = "";
        public System.DateTime InquiryDateTime { get; set; }
        /// <summary>
        /// history version only
        /// </summary>
        public string GenericHistoryField { get; set; } = "";

        #endregion
    }
}

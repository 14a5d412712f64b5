/*
 * Holds one bankruptcy type's proration, transaction-code and collection-status settings as a
 * plain settable data object.
 */
namespace LormeZa.WebApi.Models
{
    public class BankruptcyTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Prorate { get; set; }
        /// <summary>
        /// Starts with the text "ReadDate" rather than empty, and nothing here ties it to the
        /// Prorate or UseCurrentDate flags.
        /// </summary>
        public string ProrationBaseDate { get; set; } = "ReadDate";
        public bool UseCurrentDate { get; set; }
        public bool IncludePostPetitionCredits { get; set; }
        public string BankruptTransactionCode { get; set; } = "";
        public string CollectionStatus { get; set; } = "";
        public bool Disabled { get; set; }
        public long BankruptActionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

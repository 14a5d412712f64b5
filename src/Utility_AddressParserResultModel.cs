/*
 * Holds an address split into its parts: street number and suffix, prefix, street name, suffix,
 * post direction, apartment, PO box and box number, delivery installation type and name, and the
 * identifier words for apartments and PO boxes.
 */
namespace LormeZa.WebApi.Models
{
    public class Utility_AddressParserResultModel
    {
        /// <summary>
        /// Has no initializer and starts null, unlike the other strings here, which start empty.
        /// </summary>
        public string StreetNumber { get; set; }
        public string StreetNumberSuffix { get; set; } = "";
        public string StreetPrefix { get; set; } = "";
        public string Street { get; set; } = "";
        public string StreetSuffix { get; set; } = "";
        public string StreetPostDirection { get; set; } = "";
        public string Apt { get; set; } = "";
        public string POBox { get; set; } = "";
        /// <summary>
        /// Nullable, so an address with no box number can leave it null while POBox still holds
        /// text.
        /// </summary>
        public long? POBoxNumber { get; set; }
        public string DeliveryInstallationType { get; set; } = "";
        public string DeliveryInstallationName { get; set; } = "";
        public string AptIdentifiers { get; set; } = "";
        public string POBoxIdentifiers { get; set; } = "";
        /// <summary>
        /// KeepAptIdentifier and KeepPOBoxIdentifier are public fields, not properties, and both
        /// default to false.
        /// </summary>
        public bool KeepAptIdentifier;
        public bool KeepPOBoxIdentifier;
    }
}

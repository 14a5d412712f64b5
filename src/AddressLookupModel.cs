/*
 * Describes a range of street addresses with number, PO box and GPS bounds, plus lot, tax and
 * delivery details. The constructor empties most strings but presets three of them, so a fresh
 * instance is not blank in StreetSide, RecordType and AddressSource. Option_AllowOutOfRangeValue
 * starts at -1.
 */
namespace LormeZa.WebApi.Models
{
    public class AddressLookupModel : ApiBusinessModelBase
    {
        public AddressLookupModel()
        {
            Town = "";
            Option_AllowOutOfRangeValue = -1;
            Street = "";
            CStreetNumberFrom = "";
            CStreetNumberTo = "";
            DefaultPostalCode = "";
            // This value, together with the RecordType and AddressSource presets, makes up the
            // only non-empty string defaults in this class, so a check for an empty value will not
            // treat these three as unset.
            StreetSide = "_blank";
            RecordType = "Manuallyadded";
            ExternalReference = "";
            LotNumber = "";
            PlanNumber = "";
            Apt = "";
            TaxRollNumber = "";
            Latitude = "";
            Longitude = "";
            UDF_Char_1 = "";
            UDF_Char_2 = "";
            UDF_Char_3 = "";
            UDF_Char_4 = "";
            UDF_Char_5 = "";
            DefaultTown = "";
            MapReferenceNumber = "";
            AddressSource = "GIS";
            CollectedBy = "";
            Concession = "";
            DeliveryInstallationName = "";
            DeliveryInstallationType = "";
            State = "";
            Station = "";
            StreetNumberSuffix = "";
            StreetPostDirection = "";
            StreetPrefix = "";
            StreetSuffix = "";
            StructureType = "";
            TaxProfile = "";
            Zone = "";
        }

        /// <summary>
        /// Street numbers appear three ways: the nullable numeric pairs NStreetNumber and
        /// StreetNumber, and the string pair CStreetNumberFrom/To. The numeric pairs stay null when
        /// unset, while the strings start empty.
        /// </summary>
        public long? NStreetNumberFrom { get; set; }
        public long? NStreetNumberTo { get; set; }
        /// <summary>
        /// GPS bounds are decimals starting at 0, separate from the Latitude and Longitude strings,
        /// which start empty; an unset bound reads as 0.
        /// </summary>
        public decimal GPSLongitudeFrom { get; set; }
        public decimal GPSLongitudeTo { get; set; }
        public decimal GPSLatitudeFrom { get; set; }
        public decimal GPSLatitudeTo { get; set; }
        /// <summary>
        /// StructureSize and LotSize start at 0m.
        /// </summary>
        public decimal StructureSize { get; set; }
        public decimal LotSize { get; set; }
        /// <summary>
        /// Custom1 and Disabled start false.
        /// </summary>
        public bool Custom1 { get; set; }
        public bool Disabled { get; set; }
        /// <summary>
        /// POBoxFrom and POBoxTo are non-nullable ints, so an unset range reads 0 to 0.
        /// </summary>
        public int POBoxFrom { get; set; }
        public int POBoxTo { get; set; }
        public long? StreetNumberFrom { get; set; }
        public long? StreetNumberTo { get; set; }
        public string Town { get; set; }
        public string Street { get; set; }
        public string CStreetNumberFrom { get; set; }
        public string CStreetNumberTo { get; set; }
        public string DefaultPostalCode { get; set; }
        public string StreetSide { get; set; }
        public string RecordType { get; set; }
        public string ExternalReference { get; set; }
        public string LotNumber { get; set; }
        public string PlanNumber { get; set; }
        public string Apt { get; set; }
        public string TaxRollNumber { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string UDF_Char_1 { get; set; }
        public string UDF_Char_2 { get; set; }
        public string UDF_Char_3 { get; set; }
        public string UDF_Char_4 { get; set; }
        public string UDF_Char_5 { get; set; }
        public string DefaultTown { get; set; }
        public string MapReferenceNumber { get; set; }
        public string CollectedBy { get; set; }
        public string Concession { get; set; }
        public string AddressSource { get; set; }
        public string DeliveryInstallationName { get; set; }
        public string DeliveryInstallationType { get; set; }
        public string State { get; set; }
        public string Station { get; set; }
        public string StreetNumberSuffix { get; set; }
        public string StreetPostDirection { get; set; }
        public string StreetPrefix { get; set; }
        public string StreetSuffix { get; set; }
        public string StructureType { get; set; }
        public string TaxProfile { get; set; }
        public string Zone { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; }
    }
}

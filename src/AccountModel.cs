/*
 * Holds one account's service address, mailing, property, mapping and validation fields, plus a
 * set of Option_ switches, as settable properties on ApiBusinessModelBase. Most strings start
 * empty, but ServiceAddress starts null, and the nullable dates and StreetNumberSort also start
 * null. No member computes or checks another, so CStreetNumber, NStreetNumber and StreetNumberSort
 * can disagree unless the caller keeps them aligned.
 */
using System;

namespace LormeZa.WebApi.Models
{ 
    public class AccountModel : ApiBusinessModelBase
    {
        public string Apt { get; set; } = "";

        public string CStreetNumber { get; set; } = "";
        
        public Nullable<long> NStreetNumber { get; set; }

        public string StreetName { get; set; } = "";

        /// <summary>
        /// Explicitly null, unlike the empty-string defaults around it, so code reading it from a
        /// new instance must allow for null.
        /// </summary>
        public string ServiceAddress { get; set; } = null;

        public string AccountNumber { get; set; } = "";

        public string AddressLine1 { get; set; } = "";

        public string AddressLine2 { get; set; } = "";

        public string POBox { get; set; } = "";

        public string PermitNumber { get; set; } = "";

        public string Town { get; set; } = "";

        public string PostalCode { get; set; } = "";

        public string Plan { get; set; } = "";

        public string Lot { get; set; } = "";

        public string Concession { get; set; } = "";

        public string TaxRollNumber { get; set; } = "";

        public string DirectionInstructions { get; set; } = "";

        public string OldAccountNumber { get; set; } = "";

        /// <summary>
        /// PropertyValue, LotSize and StructureSize default to 0. None of them is nullable, so an
        /// unset value cannot be told apart from a real zero.
        /// </summary>
        public decimal PropertyValue { get; set; }

        public string InspectionOrder { get; set; } = "";

        public string KeyReferenceNumber { get; set; } = "";

        public string MapCoordinates { get; set; } = "";

        public string MapReferenceNumber { get; set; } = "";

        public string Latitude { get; set; } = "";

        public string Longitude { get; set; } = "";

        public string DeliveryPoint { get; set; } = "";

        public string AutoMoveInCustomer { get; set; } = "";

        public decimal LotSize { get; set; }

        public decimal StructureSize { get; set; }

        public string OwnerMember { get; set; } = "";

        /// <summary>
        /// IsAddressValidated, DatetimeAddressValidated and ValidationResult are independent;
        /// setting one does not update the others.
        /// </summary>
        public bool IsAddressValidated { get; set; }

        public Nullable<DateTime> UpdateDatetime { get; set; } = null;

        public string UDF_Char_1 { get; set; } = "";

        public string UDF_Char_2 { get; set; } = "";

        public string UDF_Char_3 { get; set; } = "";

        public string UDF_Char_4 { get; set; } = "";

        public string UDF_Char_5 { get; set; } = "";

        public string ExternalReference { get; set; } = "";

        public string ValidationResult { get; set; } = "";

        public string BoardDistrict { get; set; } = "";

        public string CollectedBy { get; set; } = "";

        public string DefaultMembership { get; set; } = "";

        public string State { get; set; } = "";

        public bool Custom1 { get; set; }

        public bool PreventMoveIn { get; set; }

        public string StreetNumberSuffix { get; set; } = "";

        public string StreetPostDirection { get; set; } = "";

        public string StreetPrefix { get; set; } = "";

        public string StreetSuffix { get; set; } = "";

        public Nullable<DateTime> DatetimeAddressValidated { get; set; }

        public DateTime? CustomDate1 { get; set; } = null;
      
        public string StructureType { get; set; } = "";

        public string TaxProfile { get; set; } = "";

        public string WeatherStation { get; set; } = "";

        public string Zone { get; set; } = "";

        /// <summary>
        /// A nullable long explicitly initialized to null; it is not derived from NStreetNumber
        /// here.
        /// </summary>
        public long? StreetNumberSort { get; set; } = null;

        /// <summary>
        /// A plain bool that defaults to false, kept separate from the Option_AllowInvalidAddress
        /// integer below.
        /// </summary>
        public bool SkipAddressValidation { get; set; }

        /// <summary>
        /// Each of the five Option_ members starts at -1 rather than the int default 0, so 0
        /// appears only when a caller assigns it.
        /// </summary>
        public int Option_AllowInvalidAddress { get; set; } = -1;

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Option_ConfirmMatchedAddress { get; set; } = -1;

        public int Option_ExceptionOnValidationMatchOverflow { get; set; } = -1;

        public int Option_MultipleAddress { get; set; } = -1;

    }
}

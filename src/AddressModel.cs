
/*
 * Carries one address record as settable properties on a type derived from ApiBusinessModelBase:
 * its name parts, street parts, validation state and override flags. No property computes or
 * checks anything; each only stores what a caller or serializer assigns. Most strings start as ""
 * rather than null, while FormattedAddress, Name and O_IgnoreOnDeleteCheck have no initializer and
 * start as null.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class AddressModel : ApiBusinessModelBase
    {
        public bool IsValidated { get; set; }

        public long Pk { get; set; }

        public bool AllowSendBill { get; set; }

        public bool AllowSendNotice { get; set; }

        public bool AllowOverrideForwardingAddress { get; set; }

        public bool AllowOverrideMoveFromAddress { get; set; }

        public bool AllowOverrideMailingAddress { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable, so a missing date is distinct from any real date,
        /// and nothing here checks that StartDate falls before EndDate.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool AllowSeasonalOverride { get; set; }

        public bool AllowOverrideServiceAddress { get; set; }

        public DateTime? DatetimeUpdated { get; set; }

        public DateTime? LastExternalUpdate { get; set; }

        public bool CustomFlag1 { get; set; }

        public DateTime? DatetimeAddressValidated { get; set; }

        /// <summary>
        /// POBoxNumber is a nullable int, while CPOBoxNumber below is a string; the two are stored
        /// separately and are not kept in step here.
        /// </summary>
        public int? POBoxNumber { get; set; }

        public long? StreetNumberSort { get; set; }

        public bool Empty { get; set; }

        /// <summary>
        /// Unlike the strings further down, FormattedAddress and Name have no initializer, so they
        /// read as null until assigned.
        /// </summary>
        public String FormattedAddress { get; set; }

        public bool IsValidationApplied { get; set; }

        public String Name { get; set; }

        public long? NStreetNumber { get; set; }

        /// <summary>
        /// No initializer, so this starts as null rather than "".
        /// </summary>
        public String O_IgnoreOnDeleteCheck { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String Address1 { get; set; } = "";

        public String Address2 { get; set; } = "";

        public String Notes { get; set; } = "";

        public String CStreetNumber { get; set; } = "";

        public String POBox { get; set; } = "";

        public String Street { get; set; } = "";

        public String Apt { get; set; } = "";

        public String Town { get; set; } = "";

        public String PostalCode { get; set; } = "";

        public String Plan { get; set; } = "";

        public String LotNumber { get; set; } = "";

        public String Concession { get; set; } = "";

        public String LastName { get; set; } = "";

        public String FirstName { get; set; } = "";

        public String MiddleName { get; set; } = "";

        public String NameSuffix { get; set; } = "";

        /// <summary>
        /// NamePrefix is the one string here that starts non-empty, as "_blank", so an unset prefix
        /// does not equal "".
        /// </summary>
        public String NamePrefix { get; set; } = "_blank";

        public String EmailAddress { get; set; } = "";

        public String Url { get; set; } = "";

        public String DeliveryPoint { get; set; } = "";

        public String ExternalReferenceId { get; set; } = "";

        public String AddressValidationSource { get; set; } = "";

        public String CPOBoxNumber { get; set; } = "";

        public String DeliveryInstallationName { get; set; } = "";

        public String ValidationResult { get; set; } = "";

        public String AddressType { get; set; } = "";

        public String Country { get; set; } = "";

        public String CountryCode { get; set; } = "";

        public String DeliveryInstallationType { get; set; } = "";

        public String DriverLicenseJurisdiction { get; set; } = "";

        public String NameType { get; set; } = "";

        public String Relationship { get; set; } = "";

        public String State { get; set; } = "";

        public String StreetNumberSuffix { get; set; } = "";

        public String StreetPostDirection { get; set; } = "";

        public String StreetPrefix { get; set; } = "";

        public String StreetSuffix { get; set; } = "";

        /// <summary>
        /// Each Option_ property starts at -1 rather than the int default of 0, so a model left
        /// untouched carries -1 for every option.
        /// </summary>
        public int Option_AllowInvalidAddress { get; set; } = -1;

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

        public int Option_ConfirmMatchedAddress { get; set; } = -1;

        public int Option_ExceptionOnValidationMatchOverflow { get; set; } = -1;

        public int Option_MultipleAddress { get; set; } = -1;

        public int Option_OverrideExistingOverride { get; set; } = -1;

    }
}

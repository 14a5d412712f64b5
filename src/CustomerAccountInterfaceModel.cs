
/*
 * Carries a customer account row for exchange through an interface, with account classification
 * text, external source and reference, and processing flags. IsProcessed and IsExternalProcessed
 * are separate flags, and DateTimeProcessed is nullable; nothing here sets one from another.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountInterfaceModel : ApiBusinessModelBase
    {
        public DateTime? MoveInDate { get; set; }

        public bool IsProcessed { get; set; }

        public bool IsExternalProcessed { get; set; }

        public DateTime? DateTimeProcessed { get; set; }

        public String Customer { get; set; } = "";

        public String Account { get; set; } = "";

        public String AccountType { get; set; } = "";

        public String Cycle { get; set; } = "";

        public String Book { get; set; } = "";

        public String AccountStatus { get; set; } = "";

        public String OwnerTenant { get; set; } = "";

        public String Company { get; set; } = "";

        public String Division { get; set; } = "";

        public String RecordType { get; set; } = "";

        public String ExternalSource { get; set; } = "";

        public String ExternalReference { get; set; } = "";

        public String SicCode { get; set; } = "";

        public String MeterNotes { get; set; } = "";

        public String CollectionStatus { get; set; } = "";

        public String CustomerAccountCode1 { get; set; } = "";

        /// <summary>
        /// UDF_Char_5 is the only numbered UDF field in this model, and it starts as "" like the
        /// other strings.
        /// </summary>
        public String UDF_Char_5 { get; set; } = "";

        public String Email { get; set; } = "";

        public String RevenueClass { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

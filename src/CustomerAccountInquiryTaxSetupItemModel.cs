/*
 * Describes one tax setup line for an account inquiry. It names the profile, tax code, transaction
 * code, service and service group the line ties to. It also holds charge, consumption and flat
 * rates with optional alternates, a date range, limits, a reason code and display descriptions.
 * Every string starts empty rather than null, except Logic and AppliesTo, which start with fixed
 * values.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountInquiryTaxSetupItemModel : ApiBase
    {
        public string TaxProfile { get; set; } = "";
        public string TaxCode { get; set; } = "";
        public string LongDescription { get; set; } = "";
        public string ShortDescription { get; set; } = "";
        public string TaxReferenceNumber { get; set; } = "";
        public string TransactionCode { get; set; } = "";
        public string Service { get; set; } = "";
        public string ServiceGroup { get; set; } = "";
        public bool IsProrated { get; set; }
        public bool UseForNoService { get; set; }
        public long TaxCodeId { get; set; }

        public decimal ChargeRate { get; set; }
        public decimal ConsumptionRate { get; set; }
        public decimal FlatRate { get; set; }

        public DateTime? StartDate { get; set; }
        public long TaxDetailId { get; set; }

        // Logic set to this if blank
        public string Logic { get; set; } = "_blank";

        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? AllowZero { get; set; }
        public decimal MaximumAmount { get; set; }
        /// <summary>
        /// Starts as "Account" unless the producer sets another value.
        /// </summary>
        public string AppliesTo { get; set; } = "Account";
        public DateTime? EndDate { get; set; }
        public bool Seasonal { get; set; }

        // Descriptions
        public string TaxProfileDescription { get; set; } = "";
        public string TransactionCodeDescription { get; set; } = "";
        public string ServiceDescription { get; set; } = "";
        public string ServiceGroupDescription { get; set; } = "";
        public string SourceTable { get; set; } = "";

        /// <summary>
        /// The alternate rates are nullable, so an absent alternate differs from a zero rate.
        /// </summary>
        public decimal? AlternateChargeRate { get; set; }
        public decimal? AlternateConsumptionRate { get; set; }
        public decimal? AlternateFlatRate { get; set; }

        public string ReasonCode { get; set; } = "";
        public string ReasonCodeDescription { get; set; } = "";
        public long BIF009Pk { get; set; }
    }
}

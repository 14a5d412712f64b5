/*
 * Holds one row of a customer account search. It carries customer and account codes, name parts,
 * service address parts, status and grouping codes, identity details, a match name and balances.
 * Most strings start empty. SearchValues is a public field rather than a property, and it is keyed
 * by string.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountSearchResultItemModel : ApiModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string AccountStatus { get; set; } = "";
        public string LastName { get; set; } = "";
        public string FirstName { get; set; } = "";
        public string MiddleName { get; set; } = "";
        public string NameSuffix { get; set; } = "";
        public string NamePrefix { get; set; } = "";
        public string NameType { get; set; } = "";
        public string ServiceAddressApt { get; set; } = "";
        public string ServiceAddressPOBox { get; set; } = "";
        public string ServiceAddress { get; set; } = "";
        public string ServiceAddressStreetNumberSuffix { get; set; } = "";
        public string ServiceAddressStreetPrefix { get; set; } = "";
        public string ServiceAddressStreetSuffix { get; set; } = "";
        public string ServiceAddressTown { get; set; } = "";
        public string ServiceAddressPostalCode { get; set; } = "";
        public string ServiceAddressState { get; set; } = "";
        public string CollectionStatus { get; set; } = "";
        public string Company { get; set; } = "";
        public string Division { get; set; } = "";
        public string Cycle { get; set; } = "";
        public string Book { get; set; } = "";
        public string CustomerName { get; set; } = "";
        public string AccountType { get; set; } = "";
        public string OccupancyType { get; set; } = "";
        public long CustomerAccountId { get; set; }
        /// <summary>
        /// Unlike the other strings here, it has no initializer, so it stays null until assigned.
        /// </summary>
        public string ServiceAddressStreetNumber { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string SSN { get; set; } = "";
        public string DriversLicense { get; set; } = "";
        public string MatchName { get; set; } = "";
        /// <summary>
        /// Nullable, so it can hold no answer as well as true or false.
        /// </summary>
        public bool? MatchNameIsSecondary { get; set; }
        public decimal Balance { get; set; }
        public decimal DepositBalance { get; set; }
        public decimal WriteoffBalance { get; set; }

        /// <summary>
        /// Each instance creates its own dictionary, so callers can add entries straight away
        /// without a null check.
        /// </summary>
        public Dictionary<string, object> SearchValues = new Dictionary<string, object>();
    }
}

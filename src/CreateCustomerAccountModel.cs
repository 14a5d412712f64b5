/*
 * Groups a customer, an account, the customer-account link, service groups, addresses and contacts
 * into one request object. It is marked Obsolete, so code that uses it gets a build warning
 * quoting the replacement route.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{

    [System.Obsolete("Use replacement functionality /run/pickup/createcustomeraccount instead")]
    public class CreateCustomerAccountModel
    {
        #region properties

        public string OtherAddressType { get; set; } = "";
        public CustomerModel Customer { get; set; }
        public AccountModel Account { get; set; }
        public CustomerAccountModel CustomerAccount { get; set; }
        /// <summary>
        /// The three lists start empty rather than null, so callers can add to them or loop over
        /// them without a null check.
        /// </summary>
        public List<AccountServiceGroupModel> AccountServiceGroups { get; set; } = new List<AccountServiceGroupModel>();
        public List<AddressModel> Addresses { get; set; } = new List<AddressModel>();
        public List<ContactInformationModel> Contacts { get; set; } = new List<ContactInformationModel>();
        public bool TriggerAuditAndEventHandler { get; set; }
        public bool CanUpdateOtherAddress { get; set; }

        #endregion
    }
}

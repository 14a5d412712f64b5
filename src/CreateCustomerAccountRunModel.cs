/*
 * Gathers what a create customer account run needs: customer and account numbers, each with an
 * option string and a nested model, a customer account link, and lists of service groups,
 * addresses and contacts. It also carries a quoted deposit and related service groups.
 */
using System.Collections.Generic;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class CreateCustomerAccountRunModel : ApiProcessRunModel
    {
        public string CustomerNumber { get; set; } = "";
        /// <summary>
        /// Each of the four option strings in this model starts as "Ignore".
        /// </summary>
        public string CustomerOption { get; set; } = "Ignore";
        public CustomerModel Customer { get; set; }
        public string AccountNumber { get; set; } = "";
        public string AccountOption { get; set; } = "Ignore";
        public AccountModel Account { get; set; }
        public CustomerAccountModel CustomerAccount { get; set; }
        public bool SuppressNotification { get; set; }
        public bool CanUpdateOtherAddress { get; set; }
        public string OtherAddressType { get; set; } = "";
        public string CustomerAccountOption { get; set; } = "Ignore";
        public long CustomerAccountNumber { get; set; }
        public string ServiceGroupsOption { get; set; } = "Ignore";
        public List<AccountServiceGroupModel> AccountServiceGroups { get; set; } = new List<AccountServiceGroupModel>();
        public List<AddressModel> Addresses { get; set; } = new List<AddressModel>();
        public List<ContactInformationModel> Contacts { get; set; } = new List<ContactInformationModel>();
        /// <summary>
        /// QuotedDeposit and RelatedServiceGroups are set to null explicitly, unlike the lists
        /// above, which start empty.
        /// </summary>
        public DepositModel QuotedDeposit { get; set; } = null;
        public List<RelatedServiceGroupItemModel> RelatedServiceGroups { get; set; } = null;
    }
}

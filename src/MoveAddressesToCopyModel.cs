/*
 * One copy candidate: an address, its contact entries, a description and a flag marking it as a
 * new service address.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveAddressesToCopyModel
    {
        public AddressModel Address { get; set; }
        public List<ContactInformationModel> AddressContacts { get; set; }
        public bool IsNewServiceAddress { get; set; }
        public string Description { get; set; }
    }
}

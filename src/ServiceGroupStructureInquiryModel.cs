/*
 * Returns the service groups of a customer account as a list of items. Each item carries its
 * codes, description, services, service ids and inactive state.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class ServiceGroupStructureInquiryModel : ApiModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public long CustomerAccountId { get; set; }
        /// <summary>
        /// This is a public field rather than a property, and it has no initializer, so it stays
        /// null until it is filled.
        /// </summary>
        public List<ServiceGroupStructureInquiryItemModel> ServiceGroups;
    }

    /// <summary>
    /// item in the SG-Structure inquiry
    /// </summary>
    public class ServiceGroupStructureInquiryItemModel : ApiModelBase
    {
        public string O_Code { get; set; } = "";
        /// <summary>
        /// Type defaults to the string "Simple"; the other strings start empty.
        /// </summary>
        public string Type { get; set; } = "Simple";
        public string ServiceGroupCode { get; set; } = "";
        public string ServiceGroupDescription { get; set; } = "";
        /// <summary>
        /// Services, ServiceIds, ServiceGroupId, IsInactive and InactiveColor are public fields,
        /// not properties, and the two lists start null.
        /// </summary>
        public List<string> Services;
        public List<long> ServiceIds;
        public long ServiceGroupId;
        public bool IsInactive;
        public int InactiveColor;
    }
}

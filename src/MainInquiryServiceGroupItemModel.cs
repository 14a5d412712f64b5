/*
 * Describes one service group on an account for the main inquiry. It holds the customer, account
 * and bill-to account, the group id, code and description, the main service, attached services,
 * tab order, inactive state and a colour value.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MainInquiryServiceGroupItemModel : ApiModelBase
    {
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public string BillToAccount { get; set; } = "";
        public long ServiceGroupId { get; set; }
        public string ServiceGroupCode { get; set; } = "";
        public string ServiceGroupDescription { get; set; } = "";
        public string Table { get; set; } = "";
        public string MainServiceCode { get; set; } = "";
        public string ServiceAttachedTo { get; set; } = "";
        /// <summary>
        /// The service code list, service id list and full service list have no initializers and
        /// stay null until set.
        /// </summary>
        public List<string> ServiceCodes { get; set; }
        public List<long> ServiceIds { get; set; }
        public string TabOrder { get; set; } = "";
        public long MainServiceId { get; set; }
        public bool IsNotActive { get; set; }
        public long InactiveColor { get; set; }
        public List<AccountServiceModel> Services { get; set; }
    }
}

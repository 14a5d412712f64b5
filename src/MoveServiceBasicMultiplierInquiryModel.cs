/*
 * Service group ids paired with a list of basic multiplier rows; both lists stay null until set.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveServiceBasicMultiplierInquiryModel : ApiBase
    {
        public List<long> ServiceGroupIds { get; set; }
        public List<MoveServiceBasicMultiplierModel> MoveServiceBasicMultipliers { get; set; }
    }
}

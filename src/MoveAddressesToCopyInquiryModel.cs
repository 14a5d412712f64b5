/*
 * Wraps the list of addresses offered for copying during a move, which is null until set.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class MoveAddressesToCopyInquiryModel : ApiBase
    {
        public List<MoveAddressesToCopyModel> AddressesToCopy { get; set; }
    }
}

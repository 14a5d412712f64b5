
/*
 * Records one inquiry against a customer account: when it happened, who made it and from which
 * source, with the account held both as a long and as text.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountInquiryHistoryModel : ApiBusinessModelBase
    {
        public DateTime InquiryDatetime { get; set; }

        public long CustomerAccount { get; set; }

        public String Source { get; set; } = "";

        public String Account { get; set; } = "";

        public String Customer { get; set; } = "";

        public String UserId { get; set; } = "";

        public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Collects data for a transformer location inquiry: a list of years and one item per account and
 * meter reading, with its consumption figures as decimals. Both lists are created empty with the
 * object.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class TransformerLocationInquiryLoadModel : ApiBase
    {
        public List<int> Years { get; set; } = new List<int>();
        public List<TransformerLocationInquiryItemModel> Data { get; set; } = new List<TransformerLocationInquiryItemModel>();
    }

    public class TransformerLocationInquiryItemModel : ApiBase
    {
        public string Account { get; set; } = "";

        public string Meter { get; set; } = "";

        public decimal KWHConsumption { get; set; }
        public decimal DemandConsumption { get; set; }
        public decimal KVAConsumption { get; set; }
        public decimal KWConsumption { get; set; }
        public decimal KWHtoKW { get; set; }
        public DateTime ReadingDate { get; set; }
    }
}

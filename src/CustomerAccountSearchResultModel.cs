/*
 * Returns a search's criteria and result items. It also carries the Fields, Order and Maximum
 * values that mirror the request, and a total item count.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountSearchResultModel : ApiModelBase
    { 
        public List<CustomerAccountSearchCriteriaModel> Criteria { get; set; }
        public List<CustomerAccountSearchResultItemModel> SearchResult { get; set; }
        public string Fields = "";
        public string Order = "";
        public int TotalItems = 0;
        public int Maximum = 0;
    }
}

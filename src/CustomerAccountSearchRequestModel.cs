/*
 * A search request: a criteria list, order and field strings, and a maximum count that starts at
 * zero.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class CustomerAccountSearchRequestModel : ApiBase
    {
        public List<CustomerAccountSearchCriteriaModel> Criteria { get; set; }
        public string Order = "";
        public string Fields = "";
        public int Maximum = 0;
    }
}

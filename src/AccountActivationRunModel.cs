/*
 * Run request that adds a list of customer account keys, which starts empty.
 */
using System.Collections.Generic;
	
namespace LormeZa.WebApi.Models
{
    public class AccountActivationRunModel: ApiProcessRunModel
    {
		public List<long> CustomerAccountPks { get; set; } = new List<long>();
    }
}

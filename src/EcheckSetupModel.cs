/*
 * Holds bank branch, account number, account type and payee name text for an electronic check
 * setup, with every string starting as "".
 */
using System.Runtime;
using LormeZa.WebApi.Models;

namespace LormeZa.WebApi.Models
{
    public class EcheckSetupModel : ApiBusinessModelBase
    {
        public string BranchNumber { get; set; } = "";

		public string BankAccountNumber { get; set; } = "";

		public string Accounttype { get; set; } = "";

		public string AchCustomerName { get; set; } = "";

		public long Utl045fk { get; set; }

		public int Option_AllowOutOfRangeValue { get; set; } = -1;

    }
}

/*
 * Holds a meter change result: action type plus old and new meter, null until set.
 */
using System.Web;

namespace LormeZa.WebApi.Models
{
   public class AccountMeterChangeResultModel : ApiBase
    {
        public string ActionType { get; set; } = "";
        public AccountMeterModel OldMeter = null;
        public AccountMeterModel NewMeter = null;
    }
}

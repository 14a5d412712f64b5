/*
 * Holds an equipment change result: action type plus old and new equipment, each null until set.
 */
using System.Web;

namespace LormeZa.WebApi.Models
{
   public class AccountEquipmentChangeResultModel : ApiBase
    {
        public string ActionType { get; set; } = "";
        public AccountEquipmentModel OldEquipment = null;
        public AccountEquipmentModel NewEquipment = null;
    }
}

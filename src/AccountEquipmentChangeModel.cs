/*
 * Carries an account equipment change: action, date, change code, and a new equipment record that
 * stays null if omitted.
 */
using System;
using System.Web;

namespace LormeZa.WebApi.Models
{
    public class AccountEquipmentChangeModel : ApiBase
    {
        public string ActionType { get; set; } = "";
        public DateTime ChangeDate { get; set; }
        public string ChangeCode { get; set; } = "";
        public AccountEquipmentModel NewAccountEquipment { get; set; } = null;
    }
}

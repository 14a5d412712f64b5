/*
 * Holds one bank account type's code, description, payment flags and group settings as a plain
 * settable data object.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BankAccountTypeModel : ApiBusinessModelBase
    {
        public string AccountType { get; set; } = "";
        public string Description { get; set; } = "";
        public bool CcAuthOnline { get; set; }
        public bool Disabled { get; set; }
        public bool IsCheckAccount { get; set; }
        public bool IsCreditCardAccount { get; set; }
        public bool IsOnlineAuthorizationSetUp { get; set; }
        /// <summary>
        /// PapGroup and Type start with fixed text instead of empty, while PapEntryType starts
        /// empty.
        /// </summary>
        public string PapGroup { get; set; } = "Default";
        public string Type { get; set; } = "Checking";
        public string PapEntryType { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

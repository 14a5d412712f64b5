/*
 * Holds one backflow test notification setup as a plain settable data object: code, priority, date
 * and document choices, account, category and hazard filters, and a letter code.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class BackflowTestNotificationModel : ApiBusinessModelBase
    {
        public string NotifyCode { get; set; } = "";
        public string Description { get; set; } = "";
        public int Priority { get; set; }
        public bool ActiveOnly { get; set; }
        /// <summary>
        /// TestDateType and DocumentType start as the literal text "_blank" rather than an empty
        /// string, and NameFormat likewise starts with a fixed value.
        /// </summary>
        public string TestDateType { get; set; } = "_blank";
        public string DocumentType { get; set; } = "_blank";
        public string DocumentName { get; set; } = "";
        public string NameFormat { get; set; } = "LastNameFirstName";
        public int Days { get; set; }
        public bool GenerateLetterPerDevice { get; set; }
        public string AccountType { get; set; } = "";
        public string DeviceCategory { get; set; } = "";
        public string HazardCondition { get; set; } = "";
        public string LetterCode { get; set; } = "";
        public bool Disabled { get; set; }
        /// <summary>
        /// Action is a long with no initializer, so it starts at 0.
        /// </summary>
        public long Action { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

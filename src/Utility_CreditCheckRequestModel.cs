/*
 * Requests a credit check for a customer and account with a list of applicants, and says whether
 * to save the resulting deposit and when it is due. Each applicant carries name, identity and
 * licence details, a phone number, and separate mailing and service addresses, all as strings.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
    public class Utility_CreditCheckRequestModel
    {
        public string CustomerNumber { get; set; } = "";
        public string AccountNumber { get; set; } = "";
        /// <summary>
        /// Has no initializer and starts null.
        /// </summary>
        public List<Utility_ApplicantItem> Applicants { get; set; }
        public bool SaveDeposit { get; set; }
        /// <summary>
        /// DateTime.Today is read when the object is built, so the default is the local date at
        /// creation, with a midnight time.
        /// </summary>
        public DateTime DepositDueDate { get; set; } = DateTime.Today;
    }

    public class Utility_ApplicantItem
    {
        /// <summary>
        /// Every applicant field is a string with no initializer, so each starts null; DateOfBirth
        /// is text, not a DateTime.
        /// </summary>
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string SIN { get; set; }
        public string DateOfBirth { get; set; }
        public string Phone { get; set; }
        public string MailingAddress { get; set; }
        public string MailingApt { get; set; }
        public string MailingCity { get; set; }
        public string MailingState { get; set; }
        public string MailingZIP { get; set; }
        public string ServiceAddress { get; set; }
        public string ServiceApt { get; set; }
        public string ServiceCity { get; set; }
        public string ServiceState { get; set; }
        public string ServiceZIP { get; set; }
        public string DriverLicense { get; set; }
        public string DriverLicenseState { get; set; }
    }
}

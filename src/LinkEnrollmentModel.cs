/*
 * Records a user's enrollment on a customer account, with signup dates, e-bill and printed-bill
 * flags, an email address, history text and active and default flags.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LinkEnrollmentModel : ApiBusinessModelBase
    {
        public long UserId { get; set; }
        public string Customer { get; set; } = "";
        public string Account { get; set; } = "";
        public DateTime? SignupDate { get; set; }
        /// <summary>
        /// SignupDate and EBillSignUpDate are nullable and independent of IsEBillActive, which
        /// starts false.
        /// </summary>
        public DateTime? EBillSignUpDate { get; set; }
        public bool IsEBillActive { get; set; }
        public bool GeneratePrintedBill { get; set; }
        /// <summary>
        /// EmailAddress, History, BillPrintCode and both signup user ids have no initializer and
        /// start null, unlike Customer, Account and ExternalReference, which start empty.
        /// </summary>
        public string EmailAddress { get; set; }
        public string History { get; set; }
        public bool ENotice { get; set; }
        public bool IsActive { get; set; }
        public bool Default { get; set; }
        public string BillPrintCode { get; set; }
        public string EBillSignUpUserId { get; set; }
        public string SignupUserId { get; set; }
        public bool Deleted { get; set; }
        public string ExternalReference { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds a user account linked to a customer: login name, display name, password, salt and history
 * fields, reset and question fields, lockout and attempt counters, and created and modified
 * stamps. All of these are settable properties.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class LinkCustomerModel : ApiBusinessModelBase
    {
        public long UserId { get; set; }
        public string Customer { get; set; } = "";
        public bool IsSuperUser { get; set; }
        public long? AffiliateId { get; set; }
        public string UserName { get; set; } = "";
        public string DisplayName { get; set; } = "";
        /// <summary>
        /// Password, PasswordSalt and PasswordHistory start empty. PasswordResetToken,
        /// PasswordQuestion and PasswordAnswer have no initializer and start null.
        /// </summary>
        public string Password { get; set; } = "";
        public bool UpdatePassword { get; set; }
        public string PasswordSalt { get; set; } = "";
        public string PasswordHistory { get; set; } = "";
        /// <summary>
        /// LastIPAddress has no initializer and is null until set. The same holds for Comment and
        /// ExternalSettings further down.
        /// </summary>
        public string LastIPAddress { get; set; }
        /// <summary>
        /// The created and modified user ids and dates are nullable, so they stay null until
        /// assigned.
        /// </summary>
        public long? CreatedByUserId { get; set; }
        public DateTime? CreatedOnDate { get; set; }
        public long? LastModifiedByUserId { get; set; }
        public DateTime? LastModifiedOnDate { get; set; }
        public string PasswordResetToken { get; set; }
        public DateTime? PasswordResetExpiration { get; set; }
        public long PasswordFormat { get; set; }
        public string PasswordQuestion { get; set; }
        public string PasswordAnswer { get; set; }
        public bool IsApproved { get; set; }
        public bool IsLockedOut { get; set; }
        /// <summary>
        /// LastLoginDate and the other non-nullable DateTime stamps below are never null. Each
        /// reads DateTime.MinValue until set.
        /// </summary>
        public DateTime LastLoginDate { get; set; }
        public DateTime LastPasswordChangeDate { get; set; }
        public DateTime LastLockoutDate { get; set; }
        /// <summary>
        /// The two attempt counters are longs that start at 0, each paired with a window-start
        /// DateTime. Nothing in this class increments or resets them.
        /// </summary>
        public long FailedPasswordAttemptCount { get; set; }
        public DateTime FailedPasswordAttemptWindowStart { get; set; }
        public long FailedPasswordAnswerAttemptCount { get; set; }
        public DateTime FailedPasswordAnswerAttemptWindowStart { get; set; }
        public string Comment { get; set; }
        public bool Deleted { get; set; }
        public string ExternalSettings { get; set; }
        public string ExternalReference { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds one user's security profile on ApiModelBase: identity, account state flags, password
 * policy limits, failed-attempt tracking, group membership and provider settings. The class is
 * sealed and only stores values; no member enforces the password rules or counters it carries.
 */
using System;
using System.Collections.Generic;
namespace LormeZa.WebApi.Models
{
    public sealed class SecurityProfileModel : ApiModelBase
    {
        public string UserId { get; set; } = "";

        public string ExternalReference { get; set; } = "";

        public bool IsValid { get; set; }

        public bool Authenticated { get; set; }

        public bool IsSuperUser { get; set; }

        public bool IsSupportUser { get; set; }

        public bool IsModel { get; set; }

        public bool IsDisabled { get; set; }

        public bool IsReadOnly { get; set; }

        public bool DontShowTaskAlert { get; set; }

        public bool MustChangePassword { get; set; }

        public bool CanChangePassword { get; set; }

        /// <summary>
        /// FailedPasswordAttempts and LastFailedPasswordAttempt are plain values; nothing here
        /// increments them, resets them or compares them with MaxPasswordRetries.
        /// </summary>
        public int FailedPasswordAttempts { get; set; }

        public DateTime? LastFailedPasswordAttempt { get; set; }

        public int MaximumSessions { get; set; }

        public int MinPasswordLength { get; set; }

        public int MaxPasswordLength { get; set; }

        public bool PasswordRequiresMixedCase { get; set; }

        public bool PasswordRequiresDigits { get; set; }

        public bool PasswordRequiresSpecials { get; set; }

        public bool AllowAutoUser { get; set; }

        public int MaxPasswordRetries { get; set; }

        public int PasswordChangeTimespan { get; set; }

        public int PasswordRetriesResetTimespan { get; set; }

        /// <summary>
        /// A public field rather than a property, created as an empty list so callers can add
        /// groups without a null check.
        /// </summary>
        public List<string> Groups = new List<string>();
        
        /// <summary>
        /// Has no initializer, so it is null unless a caller assigns it.
        /// </summary>
        public string NewPassword { get; set; }

        public string DefaultCompany { get; set; } = "";

        public string DefaultDivision { get; set; } = "";

        public string SecurityProviderEnum { get; set; } = "";

        public string SecurityProvider { get; set; } = "";

        public string SecurityMode { get; set; } = "";

        public string CustomerAccountAccessCriteria { get; set; } = "";

        public long Version { get; set; }
    }
}

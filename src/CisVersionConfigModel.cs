using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    ///  CIS Version Config Model
    /// </summary>
    [DataContract]
    public class CisVersionConfigModel : ApiBusinessModelBase
    {
        /// <summary>
        ///     SystemName
        /// </summary>
        [DataMember]
        public string SystemName { get; set; } = "";

        /// <summary>
        ///     UtilityKey
        /// </summary>
        [DataMember]
        public string UtilityKey { get; set; } = "";

        /// <summary>
        ///     UtilityAddress
        /// </summary>
        [DataMember]
        public string UtilityAddress { get; set; } = "";

        /// <summary>
        ///     TelephoneNumber
        /// </summary>
        [DataMember]
        public string TelephoneNumber { get; set; } = "";

        /// <summary>
        ///     FaxNumber
        /// </summary>
        [DataMember]
        public string FaxNumber { get; set; } = "";

        /// <summary>
        ///     CisSoftwareName
        /// </summary>
        [DataMember]
        public string CisSoftwareName { get; set; } = "";

        /// <summary>
        ///     DataVersion
        /// </summary>
        [DataMember]
        public string DataVersion { get; set; } = "";

        /// <summary>
        ///     PasswordChangeTimespan
        /// </summary>
        [DataMember]
        public int PasswordChangeTimespan { get; set; }

        /// <summary>
        ///     PasswordRetriesResetTimespan
        /// </summary>
        [DataMember]
        public int PasswordRetriesResetTimespan { get; set; }

        /// <summary>
        ///     SystemId
        /// </summary>
        [DataMember]
        public string SystemId { get; set; } = "";

        /// <summary>
        ///     AllowAuditTableChanges
        /// </summary>
        [DataMember]
        public bool AllowAuditTableChanges { get; set; }

        /// <summary>
        ///     LocalName
        /// </summary>
        [DataMember]
        public string LocalName { get; set; } = "";

        /// <summary>
        ///     PasswordMinimumLength
        /// </summary>
        [DataMember]
        public int PasswordMinimumLength { get; set; }

        /// <summary>
        ///     PasswordMaximumLength
        /// </summary>
        [DataMember]
        public int PasswordMaximumLength { get; set; }

        /// <summary>
        ///     PasswordRequiresMixedCase
        /// </summary>
        [DataMember]
        public bool PasswordRequiresMixedCase { get; set; }

        /// <summary>
        ///     PasswordRequiresDigits
        /// </summary>
        [DataMember]
        public bool PasswordRequiresDigits { get; set; }

        /// <summary>
        ///     PasswordRequiresSpecials
        /// </summary>
        [DataMember]
        public bool PasswordRequiresSpecials { get; set; }

        /// <summary>
        ///     SecurityMode
        /// </summary>
        [DataMember]
        public string SecurityMode { get; set; } = "Permissive";

        /// <summary>
        ///     MaxPasswordRetries
        /// </summary>
        [DataMember]
        public int MaxPasswordRetries { get; set; }

        /// <summary>
        ///     DataSignature
        /// </summary>
        [DataMember]
        public string DataSignature { get; set; } = "";

        /// <summary>
        ///     LoginStatus
        /// </summary>
        [DataMember]
        public string LoginStatus { get; set; } = "";

        /// <summary>
        ///     RegistrationNumber
        /// </summary>
        [DataMember]
        public string RegistrationNumber { get; set; } = "";

        /// <summary>
        ///     AllowSendMail
        /// </summary>
        [DataMember]
        public bool AllowSendMail { get; set; }

        /// <summary>
        ///     MailHostName
        /// </summary>
        [DataMember]
        public string MailHostName { get; set; } = "";

        /// <summary>
        ///     FromEmailAddress
        /// </summary>
        [DataMember]
        public string FromEmailAddress { get; set; } = "";

        /// <summary>
        ///     FromEmailName
        /// </summary>
        [DataMember]
        public string FromEmailName { get; set; } = "";

        /// <summary>
        ///     EmailUserName
        /// </summary>
        [DataMember]
        public string EmailUserName { get; set; } = "";

        /// <summary>
        ///     EmailPassword
        /// </summary>
        [DataMember]
        public string EmailPassword { get; set; } = "";

        /// <summary>
        ///     EmailWithSSL
        /// </summary>
        [DataMember]
        public bool EmailWithSSL { get; set; }

        /// <summary>
        ///     EncryptedFields
        /// </summary>
        [DataMember]
        public string EncryptedFields { get; set; } = "";

        /// <summary>
        ///     AllowAutomaticUser
        /// </summary>
        [DataMember]
        public bool AllowAutomaticUser { get; set; }

        /// <summary>
        ///     AppDictPatch
        /// </summary>
        [DataMember]
        public string AppDictPatch { get; set; } = "";

        /// <summary>
        ///     FromSmsNumber
        /// </summary>
        [DataMember]
        public string FromSmsNumber { get; set; } = "";

        /// <summary>
        ///     WebApiUrl
        /// </summary>
        [DataMember]
        public string WebApiUrl { get; set; } = "";

        /// <summary>
        ///     eBillEncryptionKey
        /// </summary>
        [DataMember]
        public string eBillEncryptionKey { get; set; } = "";

        /// <summary>
        ///     eBillEncryptionSalt
        /// </summary>
        [DataMember]
        public string eBillEncryptionSalt { get; set; } = "";

        /// <summary>
        ///     eBillEncryptionIterations
        /// </summary>
        [DataMember]
        public int eBillEncryptionIterations { get; set; }

        /// <summary>
        ///     eBillEncryptionVector
        /// </summary>
        [DataMember]
        public string eBillEncryptionVector { get; set; } = "";

        /// <summary>
        ///     EmailPort
        /// </summary>
        [DataMember]
        public int EmailPort { get; set; }

        /// <summary>
        ///     Country
        /// </summary>
        [DataMember]
        public string Country { get; set; } = "Canada";

        /// <summary>
        ///     CountryCode
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; } = "";

        /// <summary>
        ///     IdleTimeout
        /// </summary>
        [DataMember]
        public int IdleTimeout { get; set; }

        /// <summary>
        ///     Licensee
        /// </summary>
        [DataMember]
        public string Licensee { get; set; }

        /// <summary>
        ///     LockfileName
        /// </summary>
        [DataMember]
        public string LockfileName { get; set; }

        /// <summary>
        ///     Modules
        /// </summary>
        [DataMember]
        public string Modules { get; set; }

        /// <summary>
        ///     UserMaximum
        /// </summary>
        [DataMember]
        public int UserMaximum { get; set; }

        /// <summary>
        ///     Option_AllowOutOfRangeValue
        /// </summary>
        [DataMember]
        public new int Option_AllowOutOfRangeValue { get; set; } = -1;
    }
}

/*
 * Holds one user session with user and station ids, a token, login and expiry times and run flags,
 * as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class UserSessionModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string NetworkUserId { get; set; } = "";
        [DataMember] public DateTime Login { get; set; }
        [DataMember] public string StationId { get; set; } = "";
        [DataMember] public string Scheduler { get; set; } = "";
        [DataMember] public string Token { get; set; } = "";
        [DataMember] public string UserId { get; set; } = "";
        [DataMember] public long SessionId { get; set; }
        [DataMember] public long ProcessId { get; set; }
        /// <summary>
        /// Login and ExpiryDatetime are non-nullable and read DateTime.MinValue until set, and this
        /// type does not check expiry itself.
        /// </summary>
        [DataMember] public DateTime ExpiryDatetime { get; set; }
        [DataMember] public bool Terminate { get; set; }
        [DataMember] public bool IsIntegrationServerRunning { get; set; }
        [DataMember] public bool IsScheduled { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike the other strings.
        /// </summary>
        [DataMember] public string SamlLogoutIdentifier { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared
    }
}

/*
 * Holds one tap request project, with its description, status and dates plus builder and developer
 * account ids, as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TapRequestProjectModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Description { get; set; } = "";
        [DataMember] public string Status { get; set; } = "";
        /// <summary>
        /// StartDate is non-nullable and reads DateTime.MinValue until set, while CompletionDate
        /// may be null.
        /// </summary>
        [DataMember] public DateTime StartDate { get; set; }
        [DataMember] public DateTime? CompletionDate { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long Project { get; set; }
        [DataMember] public long BuilderCustAcctId { get; set; }
        [DataMember] public long DeveloperCustAcctId { get; set; }

        #endregion business logic only properties
    }
}

/*
 * Records one maintenance entry for a transformer at a location, with who did the work, a code,
 * notes and an optional date, as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class TransformerMaintenanceModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string Location { get; set; } = "";
        [DataMember] public string Transformer { get; set; } = "";
        [DataMember] public string MaintenanceDoneBy { get; set; } = "";
        [DataMember] public string Notes { get; set; } = "";
        [DataMember] public string Code { get; set; } = "";
        [DataMember] public DateTime? MaintenanceDate { get; set; }
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        /// <summary>
        /// Serialized like the members above, and reads 0 when not set.
        /// </summary>
        [DataMember] public long MaintenanceId { get; set; }

        #endregion business logic only properties
    }
}

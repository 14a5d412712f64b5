/*
 * Holds one water infrastructure item as an equipment type starting at "WaterValve" plus ids, in a
 * serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class WaterInfrastructureModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string EquipmentType { get; set; } = "WaterValve";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long InfrastructureId { get; set; }
        [DataMember] public long EquipmentId { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until set.
        /// </summary>
        [DataMember] public string O_IgnoreOnDeleteCheck { get; set; }

        #endregion business logic only properties
    }
}

/*
 * Links a parent and a child piece of water equipment by id and type, with both types starting as
 * "WaterValve", as a serialized DataContract DTO derived from ApiBusinessModelBase.
 */
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
    [DataContract()]
    public class WaterConnectionModel : ApiBusinessModelBase
    {
        #region shared

        [DataMember] public string ChildEquipmentType { get; set; } = "WaterValve";
        [DataMember] public string ParentEquipmentType { get; set; } = "WaterValve";
        [DataMember] public int Option_AllowOutOfRangeValue { get; set; } = -1;

        #endregion shared

        #region business logic only properties

        [DataMember] public long ParentId { get; set; }
        [DataMember] public long ChildId { get; set; }
        [DataMember] public long ChildEquipmentId { get; set; }
        /// <summary>
        /// Unlike the two type strings, this has no initializer and is null until set.
        /// </summary>
        [DataMember] public string O_IgnoreOnDeleteCheck { get; set; }
        [DataMember] public long ParentEquipmentId { get; set; }

        #endregion business logic only properties
    }
}

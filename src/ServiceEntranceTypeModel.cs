/*
 * Describes a service entrance type: a code, a description, a named entrance kind held as text, a
 * MultipleTypes string and a set of boolean switches that are all false on a new instance.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceEntranceTypeModel : ApiBusinessModelBase
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Defaults to "WaterServiceEntrance", so a new instance names that kind until a caller
        /// sets another; the string type itself accepts any text.
        /// </summary>
        public string ServiceEntrance { get; set; } = "WaterServiceEntrance";
        public bool UseMeterConnections { get; set; }
        public bool AddServiceToDescription { get; set; }
        public bool AddIdToDescription { get; set; }
        public bool AddAccountToDescription { get; set; }
        public bool GenerateTapNumber { get; set; }
        public bool Disabled { get; set; }
        public string MultipleTypes { get; set; } = "";
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceEntranceTypeModel() : base()
        {
        }
    }
}

/*
 * Holds default settings for a service group, with company and divisions text, an AllCompanies
 * flag, five numbered bill codes and two service multipliers kept as separate strings. Every
 * string starts empty and every flag false.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceGroupDefaultsModel : ApiBusinessModelBase
    {
        public bool AllCompanies { get; set; }
        public string AccountType { get; set; } = "";
        /// <summary>
        /// Five fixed slots instead of a collection, so a sixth bill code would need a new property
        /// and matching handling wherever the slots are read.
        /// </summary>
        public string BillCode1 { get; set; } = "";
        public string BillCode2 { get; set; } = "";
        public string BillCode3 { get; set; } = "";
        public string BillCode4 { get; set; } = "";
        public string BillCode5 { get; set; } = "";
        public string Company { get; set; } = "";
        public string Divisions { get; set; } = "";
        public bool Disabled { get; set; }
        public string ServiceGroup { get; set; } = "";
        public string ServiceMultiplier1 { get; set; } = "";
        public string ServiceMultiplier2 { get; set; } = "";
        public bool UpdateDefaultServicesAtMoveIn { get; set; }
        public string CycleBookList { get; set; } = "";
        public bool CheckServicesByCycleBook { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceGroupDefaultsModel() : base()
        {
        }
    }
}

/*
 * Records one maintenance entry for a tank as plain properties. DatePerformed is non-nullable and
 * reads DateTime.MinValue if never set.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class PropaneTankMaintenanceModel : ApiBusinessModelBase
    {
        public string TankNumber {get; set;} = "";
        public System.DateTime DatePerformed {get; set;}
        public string PartsUsed {get; set;} = "";
        public string DoneBy {get; set;} = "";
        public string Maintenance {get; set;} = "";
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}

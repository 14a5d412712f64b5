/*
 * Holds one link row pairing a service counter and key with a route number, container location,
 * notes and an optional pickup start date.
 */
using System;
namespace LormeZa.WebApi.Models
{
    public class SolidWasteRouteLinkModel : ApiBusinessModelBase
    {
        public long ServiceCounter {get; set;}
        public long Pk {get; set;}
        public string Notes {get; set;} = "";
        public string ContainerLocation {get; set;} = "";
        public System.DateTime? PickupStart {get; set;}
        public string RouteNumber {get; set;} = "";
        
        public int Option_AllowOutOfRangeValue {get; set;} = -1;
    }
}

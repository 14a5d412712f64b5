/*
 * Service order event type record: a Type code, a description, a Disabled flag and a long ActionId
 * that stays 0 unless set.
 */
using System;
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderEventTypeModel : ApiBusinessModelBase
    {
        public string Type { get; set; } = "";
        public string Description { get; set; } = "";
        public bool Disabled { get; set; }
        public long ActionId { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceOrderEventTypeModel() : base()
        {
        }
    }
}

/*
 * Describes a service order form: its long id, name, description, template name, copy and page
 * counts, a Disabled flag and whether its file exists.
 */
using System.Xml.Serialization;

namespace LormeZa.WebApi.Models
{
    public class ServiceOrderFormModel : ApiBusinessModelBase
    {
        public long ServiceOrderFormId { get; set; }
        public string ServiceOrderFormName { get; set; } = "";
        public string SODescription { get; set; } = "";
        public string WordTemplate { get; set; } = "";
        public int Copies { get; set; }
        public int Pages { get; set; }
        public bool Disabled { get; set; }
        /// <summary>
        /// Unlike the other strings it has no initializer, so it is null on a new instance rather
        /// than empty.
        /// </summary>
        public string DocumentExtension { get; set; }
        public bool FileExists { get; set; }
        public int Option_AllowOutOfRangeValue { get; set; } = -1;


        public ServiceOrderFormModel() : base()
        {
        }
    }
}
